// Stand-in for the Unity engine: colliders as axis-aligned boxes, the raycast, and the character
// controller's moves and fall.
using System;

namespace UnityEngine
{
    public abstract class Collider : Component
    {
        public bool enabled = true;

        /// <summary>
        /// The box's size in the world.
        /// </summary>
        internal abstract Vector3 extent { get; }

        /// <summary>
        /// The distance along the ray to where it enters the box, 0 from inside.
        /// </summary>
        internal bool Intersect(Vector3 origin, Vector3 direction, out float distance)
        {
            Vector3 centre = transform.position;
            Vector3 half = extent / 2;
            float near = 0, far = float.MaxValue;
            distance = 0;
            for (int axis = 0; axis < 3; axis++)
            {
                float low = centre[axis] - half[axis], high = centre[axis] + half[axis];
                if (direction[axis] == 0)
                {
                    if (origin[axis] < low || origin[axis] > high) return false;
                    continue;
                }
                float t1 = (low - origin[axis]) / direction[axis], t2 = (high - origin[axis]) / direction[axis];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            distance = near;
            return near <= far;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = new Vector3(1, 1, 1);

        internal override Vector3 extent { get { return Vector3.Scale(size, transform.lossyScale); } }
    }

    /// <summary>
    /// A collider as high as its height; it moves without colliding, and falls while no collider is
    /// under its feet.
    /// </summary>
    public class CharacterController : Collider
    {
        const float gravity = 9.81f;

        public float height = 2;
        float fallSpeed;

        internal override Vector3 extent
        {
            get { return new Vector3(transform.lossyScale.x, height, transform.lossyScale.z); }
        }

        public void Move(Vector3 motion)
        {
            transform.position = transform.position + motion;
        }

        /// <summary>
        /// Moves by speed times the frame's step on the ground plane; stands on the collider under
        /// its feet, or falls under gravity while there is none within this step's fall.
        /// </summary>
        public bool SimpleMove(Vector3 speed)
        {
            Vector3 target = transform.position + new Vector3(speed.x, 0, speed.z) * Time.deltaTime;
            RaycastHit ground;
            float fall = (fallSpeed + gravity * Time.deltaTime) * Time.deltaTime;
            bool grounded = Physics.Raycast(target, new Vector3(0, -1, 0), out ground, this) && ground.distance <= height / 2 + fall;
            if (grounded)
            {
                fallSpeed = 0;
                target.y += height / 2 - ground.distance;
            }
            else
            {
                fallSpeed += gravity * Time.deltaTime;
                target.y -= fall;
            }
            transform.position = target;
            return grounded;
        }
    }

    public struct RaycastHit
    {
        public float distance;
        public Collider collider;
    }

    public static class Physics
    {
        /// <summary>
        /// The nearest hit among the enabled colliders of active objects.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo)
        {
            return Raycast(origin, direction, out hitInfo, null);
        }

        internal static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, Collider ignored)
        {
            hitInfo = new RaycastHit { distance = float.MaxValue };
            direction = direction / (float)Math.Sqrt(direction.x * direction.x + direction.y * direction.y + direction.z * direction.z);
            foreach (GameObject gameObject in GameObject.all)
            {
                if (!gameObject.activeInHierarchy) continue;
                foreach (Component component in gameObject.components)
                {
                    Collider collider = component as Collider;
                    float distance;
                    if (collider != null && collider != ignored && collider.enabled && collider.Intersect(origin, direction, out distance) && distance < hitInfo.distance)
                    {
                        hitInfo = new RaycastHit { distance = distance, collider = collider };
                    }
                }
            }
            return hitInfo.collider != null;
        }
    }

    public static class LayerMask
    {
        /// <summary>
        /// The project's user layer "Switch"; -1 for a name the project does not define.
        /// </summary>
        public static int NameToLayer(string layerName)
        {
            return layerName == "Switch" ? 8 : -1;
        }
    }
}
