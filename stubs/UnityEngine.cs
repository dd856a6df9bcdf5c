// Stand-in for the Unity engine.
namespace UnityEngine {
    public class Object {
        /// <summary>
        /// Only prints a line, unlike Unity, which destroys the object.
        /// </summary>
        public static void Destroy(Object obj) {
            System.Console.WriteLine("destroyed");
        }
    }

    public class GameObject : Object {
        public void SetActive(bool value) {
        }
    }

    public class MonoBehaviour : Object {
        public GameObject gameObject { get; } = new();
    }

    public class SerializeField : System.Attribute {
    }
}
