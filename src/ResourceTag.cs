/// <summary>
/// Resource group an asset is loaded into.
/// </summary>
public enum ResourceTag
{
    etDefault,
    etImgInUse,
    etUITexture,
    AUDIO,
    BACKGROUND,
    LOGIN,
    UI_LOGIN,
    Translator,
    Projectile,
    ParticleEffect,
    EmployeeSkinAnim,
    UIAtlas,
    UIFont,
    EmployeeIcon,
    EmployeeUISkinIcon,
}
