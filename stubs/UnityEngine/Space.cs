// A stand-in for Unity's engine, written from the scripts' calls: vectors, rotations, rays and the
// raycast against colliders, with the maths handed on to System.Numerics.
using System;
using System.Linq;
using Numerics = System.Numerics;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        internal Vector3(Numerics.Vector3 v) : this(v.X, v.Y, v.Z)
        {
        }

        internal Numerics.Vector3 value => new Numerics.Vector3(x, y, z);
    }

    public struct Quaternion
    {
        internal Numerics.Quaternion value;

        public static Quaternion identity => new Quaternion { value = Numerics.Quaternion.Identity };

        /// <summary>Turns z degrees about z, then x about x, then y about y.</summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            float radians = MathF.PI / 180f;
            return new Quaternion { value = Numerics.Quaternion.CreateFromYawPitchRoll(y * radians, x * radians, z * radians) };
        }

        /// <summary>The angles of Euler, each in degrees from 0 to 360.</summary>
        public Vector3 eulerAngles
        {
            get
            {
                var forward = (this * new Vector3(0, 0, 1)).value;
                var right = (this * new Vector3(1, 0, 0)).value;
                var up = (this * new Vector3(0, 1, 0)).value;
                float degrees = 180f / MathF.PI;
                float Turn(float radians) => (radians * degrees % 360 + 360) % 360;
                return new Vector3(Turn(MathF.Asin(Math.Clamp(-forward.Y, -1, 1))), Turn(MathF.Atan2(forward.X, forward.Z)), Turn(MathF.Atan2(right.Y, up.Y)));
            }
        }

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion { value = a.value * b.value };

        public static Vector3 operator *(Quaternion rotation, Vector3 point) => new Vector3(Numerics.Vector3.Transform(point.value, rotation.value));
    }

    public struct Ray
    {
        public Vector3 origin, direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = new Vector3(Numerics.Vector3.Normalize(direction.value));
        }

        public Vector3 GetPoint(float distance) => new Vector3(origin.value + direction.value * distance);
    }

    public struct RaycastHit
    {
        public Transform transform;
    }

    public static class Physics
    {
        /// <summary>The nearest live object with a collider that the ray meets, if any.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            hitInfo = new RaycastHit();
            float nearest = float.PositiveInfinity;
            // Each collider is taken as an unrotated box of its size at its object's position, and
            // a ray starting inside one hits it at distance 0. Unity shapes and turns colliders
            // with their transform and does not report a collider that contains the ray's origin.
            foreach (var obj in GameObject.live.Where(o => o.GetComponent<Collider>() != null))
            {
                var half = obj.GetComponent<Collider>().size.value / 2;
                var near = (obj.transform.position.value - half - ray.origin.value) / ray.direction.value;
                var far = (obj.transform.position.value + half - ray.origin.value) / ray.direction.value;
                var enter = Numerics.Vector3.Min(near, far);
                var exit = Numerics.Vector3.Max(near, far);
                float from = Math.Max(0, Math.Max(enter.X, Math.Max(enter.Y, enter.Z)));
                float to = Math.Min(exit.X, Math.Min(exit.Y, exit.Z));
                if (from <= to && from < nearest)
                {
                    nearest = from;
                    hitInfo.transform = obj.transform;
                }
            }
            return hitInfo.transform != null;
        }
    }

    public struct LayerMask
    {
        public int value;
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>A whole number from min to max less one.</summary>
        public static int Range(int min, int max) => random.Next(min, max);
    }
}
