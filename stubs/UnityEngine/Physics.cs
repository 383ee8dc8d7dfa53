// Stand-in for the Unity engine (UnityEngine): the camera, 3D ray casts against box colliders and
// plain 2D bodies. There is no collision detection: the player delivers contacts.
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize = 5;

        public static Camera main => PlayerLoop.Active().Where(o => o.tag == "MainCamera")
            .Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

        float HalfWidth => orthographicSize * Screen.width / Screen.height;

        public Vector3 ScreenToWorldPoint(Vector3 p) => transform.position + new Vector3(
            (p.x / Screen.width * 2 - 1) * HalfWidth, (p.y / Screen.height * 2 - 1) * orthographicSize, p.z);

        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            Vector3 d = p - transform.position;
            return new Vector3((d.x / HalfWidth + 1) * Screen.width / 2, (d.y / orthographicSize + 1) * Screen.height / 2, d.z);
        }

        public Ray ScreenPointToRay(Vector3 p) => new Ray { origin = ScreenToWorldPoint(new Vector3(p.x, p.y)) };
    }

    // Looks along +z from its origin.
    public struct Ray
    {
        public Vector3 origin;
    }

    public struct RaycastHit
    {
        public Collider collider;
    }

    public class Collider : Component { }

    public class BoxCollider : Collider { }

    public static class Physics
    {
        // The nearest active unit box, scaled by its object, whose extent holds the ray's x and y.
        public static bool Raycast(Ray ray, out RaycastHit hit)
        {
            hit = new RaycastHit
            {
                collider = PlayerLoop.Active().Select(o => o.GetComponent<BoxCollider>())
                    .Where(b => b != null && b.transform.position.z >= ray.origin.z)
                    .Where(b => Holds(b.transform.position.x, b.transform.localScale.x, ray.origin.x)
                             && Holds(b.transform.position.y, b.transform.localScale.y, ray.origin.y))
                    .OrderBy(b => b.transform.position.z).FirstOrDefault()
            };
            return hit.collider != null;
        }

        static bool Holds(float centre, float size, float v) => System.Math.Abs(v - centre) <= System.Math.Abs(size) / 2;
    }

    public enum ForceMode2D { Force }

    public class Rigidbody2D : Component
    {
        public bool isKinematic;
        public Vector2 velocity;
        public float angularVelocity;

        public void AddRelativeForce(Vector2 force, ForceMode2D mode)
        {
            if (isKinematic) return;
            // Mass is ignored, unlike Unity, where a Force changes velocity by the force divided
            // by the body's mass over the step.
            Vector3 f = transform.rotation * (Vector3)force;
            velocity = (Vector3)velocity + f * Time.deltaTime;
        }

        // A kinematic body keeps the speed and spin it had, without gravity.
        internal void Step(float dt)
        {
            if (!isKinematic) velocity.y -= 9.81f * dt;
            transform.position = transform.position + (Vector3)velocity * dt;
            transform.rotation = Quaternion.Euler(0, 0, angularVelocity * dt) * transform.rotation;
        }
    }

    public class Collider2D : Component { }

    public class EdgeCollider2D : Component
    {
        public Vector2[] points = new Vector2[0];
    }

    public class PolygonCollider2D : Component
    {
        public Vector2[] points = new Vector2[0];
    }

    public class Collision2D
    {
        public GameObject gameObject;
        public Collision2D(GameObject other) { gameObject = other; }
    }
}
