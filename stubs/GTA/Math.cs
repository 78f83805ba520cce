// Stand-in for the script host's vector type (namespace GTA.Math), with real arithmetic.
using System;

namespace GTA.Math
{
    public struct Vector3
    {
        static readonly Random random = new Random();

        public float X, Y, Z;

        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }

        public float DistanceTo(Vector3 position)
        {
            float x = X - position.X, y = Y - position.Y, z = Z - position.Z;
            return (float)System.Math.Sqrt(x * x + y * y + z * z);
        }

        /// <summary>
        /// A point at the given distance from this one, in a random direction on the ground plane.
        /// </summary>
        public Vector3 Around(float distance)
        {
            double angle = random.NextDouble() * 2 * System.Math.PI;
            return new Vector3(X + distance * (float)System.Math.Cos(angle), Y + distance * (float)System.Math.Sin(angle), Z);
        }
    }
}
