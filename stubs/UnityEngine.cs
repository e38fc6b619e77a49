// A plain stand-in for the Unity engine: only the members the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform ();
		public void SendMessage (string methodName) { GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null); }
	}

	public class Transform {
		public Vector3 eulerAngles;
		/// <summary>
		/// Angles are added without wrapping, so eulerAngles.y can go past 360, unlike Unity, which
		/// keeps each angle between 0 and 360.
		/// </summary>
		public void Rotate (Vector3 eulers) { eulerAngles.x += eulers.x; eulerAngles.y += eulers.y; eulerAngles.z += eulers.z; }
	}

	public struct Vector3 {
		public float x, y, z;
		public static Vector3 up => new Vector3 { y = 1 };
		public static Vector3 operator * (Vector3 a, float d) => new Vector3 { x = a.x * d, y = a.y * d, z = a.z * d };
	}

	public static class Time { public static float deltaTime; }

	public static class Random { public static int Range (int min, int max) => System.Random.Shared.Next (min, max); }

	public static class RenderSettings {
		public static Material skybox;
		public static bool fog = true;
	}

	public static class Application { public static int loadedLevel; }

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int> ();
		public static int GetInt (string key) => ints.GetValueOrDefault (key);
		public static void SetInt (string key, int value) { ints[key] = value; }
	}

	public class Material { public string name; }

	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}
}
