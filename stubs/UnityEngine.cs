// A stand-in for the Unity engine, with only the members this project calls.
using System.Collections.Generic;

namespace UnityEngine
{
	public record struct Vector3 (float x, float y, float z);
	public class Transform { public Vector3 position; }
	public class MonoBehaviour { }
	public class WaitForSeconds { public WaitForSeconds (float seconds) { } }
	public static class Random
	{
		static System.Random random = new System.Random ();
		public static int Range (int min, int max) { return random.Next (min, max); }
		public static float Range (float min, float max) { return min + (float) random.NextDouble () * (max - min); }
	}
	public class GameObject
	{
		static List<GameObject> all = new List<GameObject> ();
		object component;
		public string tag;
		public Transform transform = new Transform ();
		public GameObject () { all.Add (this); }
		public static GameObject FindGameObjectWithTag (string tag) { return all.Find (o => o.tag == tag); }
		/// <summary>
		/// Each call replaces the single stored component, unlike Unity, where a GameObject holds
		/// many.
		/// </summary>
		public T AddComponent<T> () where T : new () { component = new T (); return (T) component; }
		public T GetComponent<T> () { return (T) component; }
	}
}
