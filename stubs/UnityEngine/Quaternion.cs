// Stand-in for the Unity engine: UnityEngine.Quaternion, a rotation.
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        /// <summary>
        /// Unlike Unity, where x, y, z and w and the four-float constructor are public, this stub
        /// makes them internal.
        /// </summary>
        internal float x;
        internal float y;
        internal float z;
        internal float w;

        internal Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity
        {
            get { return new Quaternion(0f, 0f, 0f, 1f); }
        }

        /// <summary>
        /// Degrees about z, then x, then y, as Unity applies them.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            return AngleAxis(y, 1) * AngleAxis(x, 0) * AngleAxis(z, 2);
        }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            Quaternion rotated = rotation * new Quaternion(point.x, point.y, point.z, 0f) * Inverse(rotation);
            return new Vector3(rotated.x, rotated.y, rotated.z);
        }

        /// <summary>
        /// Inverse is internal here but public in Unity; this one negates x, y and z, which undoes
        /// only a unit-length rotation.
        /// </summary>
        internal static Quaternion Inverse(Quaternion rotation)
        {
            return new Quaternion(-rotation.x, -rotation.y, -rotation.z, rotation.w);
        }

        /// <summary>
        /// The rotation that turns +z to forward, keeping +y as near up as it can.
        /// </summary>
        internal static Quaternion LookRotation(Vector3 forward)
        {
            // The rotation's matrix has these three axes as columns.
            Vector3 zAxis = forward.Normalized();
            // Up is always +y here; Unity's public LookRotation also takes an upwards vector,
            // which is +y only by default.
            Vector3 xAxis = Vector3.Cross(new Vector3(0f, 1f, 0f), zAxis).Normalized();
            if (xAxis.x == 0f && xAxis.y == 0f && xAxis.z == 0f)
            {
                xAxis = new Vector3(1f, 0f, 0f);
            }
            Vector3 yAxis = Vector3.Cross(zAxis, xAxis);
            float trace = xAxis.x + yAxis.y + zAxis.z;
            if (trace > 0f)
            {
                float scale = (float)Math.Sqrt(trace + 1f) * 2f;
                return new Quaternion((yAxis.z - zAxis.y) / scale, (zAxis.x - xAxis.z) / scale, (xAxis.y - yAxis.x) / scale, 0.25f * scale);
            }
            if (xAxis.x > yAxis.y && xAxis.x > zAxis.z)
            {
                float scale = (float)Math.Sqrt(1f + xAxis.x - yAxis.y - zAxis.z) * 2f;
                return new Quaternion(0.25f * scale, (yAxis.x + xAxis.y) / scale, (zAxis.x + xAxis.z) / scale, (yAxis.z - zAxis.y) / scale);
            }
            if (yAxis.y > zAxis.z)
            {
                float scale = (float)Math.Sqrt(1f + yAxis.y - xAxis.x - zAxis.z) * 2f;
                return new Quaternion((yAxis.x + xAxis.y) / scale, 0.25f * scale, (zAxis.y + yAxis.z) / scale, (zAxis.x - xAxis.z) / scale);
            }
            float zScale = (float)Math.Sqrt(1f + zAxis.z - xAxis.x - yAxis.y) * 2f;
            return new Quaternion((zAxis.x + xAxis.z) / zScale, (zAxis.y + yAxis.z) / zScale, 0.25f * zScale, (xAxis.y - yAxis.x) / zScale);
        }

        private static Quaternion AngleAxis(float degrees, int axis)
        {
            double halfAngle = degrees * Math.PI / 360.0;
            float sine = (float)Math.Sin(halfAngle);
            return new Quaternion(axis == 0 ? sine : 0f, axis == 1 ? sine : 0f, axis == 2 ? sine : 0f, (float)Math.Cos(halfAngle));
        }
    }
}
