// Stand-in for Unity: its player reads the keys of each frame from a line.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { public Transform transform = new Transform(); }

    public class Transform
    {
        public float x, y, z;
        public void Rotate(float xAngle, float yAngle, float zAngle) { x += xAngle; y += yAngle; z += zAngle; }
    }

    public static class Input
    {
        public static string[] keys;
        public static bool GetKey(string name) => Array.IndexOf(keys, name) >= 0;
        /// <summary>
        /// True on every frame the key is held, unlike Unity, which reports only the frame it goes
        /// down.
        /// </summary>
        public static bool GetKeyDown(string name) => GetKey(name);
    }

    public static class Application { public static void Quit() => Environment.Exit(0); }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Ignores sceneName, unlike Unity, which loads the named scene.
    /// </summary>
    public static class SceneManager { public static void LoadScene(string sceneName) => Player.scene = new move(); }
}

public static class Player
{
    public static move scene = new move();

    static void Main()
    {
        while (Console.ReadLine() is string line)
        {
            UnityEngine.Input.keys = line.Split(' ');
            typeof(move).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(scene, null);
            var t = scene.transform;
            Console.WriteLine(t.x + " " + t.y + " " + t.z);
        }
    }
}
