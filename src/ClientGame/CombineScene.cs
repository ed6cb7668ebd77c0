using UnityEngine;

namespace ClientGame
{
    public class CombineScene : MonoBehaviour
    {
        private bool isInit = false;
        // Use this for initialization
        void Start()
        {
            // Static batching merges child meshes once, so those children must not move
            // afterwards.
            StaticBatchingUtility.Combine(this.gameObject);
        }

        // Update is called once per frame
        void Update()
        {
            if (!isInit)
            {
                isInit = true;
            }
        }
    }
}
