// Stand-in for the GameSir gamepad SDK: GamesirInput, which finds and connects a GameSir pad over the game
// controller framework (GCM), HID or Bluetooth SPP. There is no pad here, so connecting finds none and
// disconnecting has nothing to drop.
namespace Gamesir
{
    public class GamesirInput
    {
        private static GamesirInput s_Instance;

        public static GamesirInput Instance()
        {
            if (s_Instance == null)
            {
                s_Instance = new GamesirInput();
            }
            return s_Instance;
        }

        public void AutoConnectToGCM()
        {
        }

        public void DisConnectGCM()
        {
        }

        public void AutoConnectToHID()
        {
        }

        public void DisConnectHID()
        {
        }

        public void AutoConnectToSPP()
        {
        }

        public void DisConnectSpp()
        {
        }
    }
}
