/// <summary>
/// The court a match is played on: its basket and its ball.
/// </summary>
public class GameScene
{
    public UBasket mBasket = new UBasket();
    public UBasketball mBall = new UBasketball();
}
