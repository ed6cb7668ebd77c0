/// <summary>
/// Kind of a sound; each kind plays on its own source.
/// </summary>
public enum SoundTypeID
{
    TYPE_UI,
}
