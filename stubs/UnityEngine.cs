// Stand-in for the Unity engine, a host that can't be had here: only what the scripts use.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;

namespace UnityEngine {
    public class Transform {
        public Vector3 position;
        public Quaternion rotation = Quaternion.Identity;
    }

    public static class Time {
        public static float deltaTime; //set by whoever plays the engine's part
    }

    public class MonoBehaviour {
        public Transform transform = new Transform();

        // Calls a script's own method by name, private ones too, as the engine calls Start and Update.
        public void SendMessage(string methodName) {
            GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
}
