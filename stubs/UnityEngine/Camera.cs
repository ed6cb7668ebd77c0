// Stand-in for the Unity engine: UnityEngine.Camera, a perspective camera (60 degrees of vertical field of
// view, the screen's aspect) looking along its transform's forward; it converts points between world,
// viewport and screen. Nothing is rendered.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        private const float FieldOfView = 60f;

        /// <summary>
        /// The first enabled camera tagged MainCamera on an active object.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in FindObjectsOfType<Camera>())
                {
                    if (camera.enabled && camera.tag == "MainCamera")
                    {
                        return camera;
                    }
                }
                return null;
            }
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfHeight = HalfHeightPerDistance() * local.z;
            float halfWidth = halfHeight * Aspect();
            return new Vector3(0.5f + local.x / (2f * halfWidth), 0.5f + local.y / (2f * halfHeight), local.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 viewport = WorldToViewportPoint(position);
            return new Vector3(viewport.x * Screen.width, viewport.y * Screen.height, viewport.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float halfHeight = HalfHeightPerDistance() * position.z;
            float halfWidth = halfHeight * Aspect();
            Vector3 local = new Vector3((position.x - 0.5f) * 2f * halfWidth, (position.y - 0.5f) * 2f * halfHeight, position.z);
            return transform.position + transform.rotation * local;
        }

        private static float HalfHeightPerDistance()
        {
            return (float)Math.Tan(FieldOfView * Math.PI / 360.0);
        }

        private static float Aspect()
        {
            return (float)Screen.width / Screen.height;
        }
    }
}
