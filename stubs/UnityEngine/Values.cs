// Stands in for the Unity engine: its value types, maths and saved settings (kept in memory).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2 (float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public static class Mathf
	{
		public static float Abs (float f) => Math.Abs (f);
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> values = new Dictionary<string, int> ();

		public static void SetInt (string key, int value)
		{
			values[key] = value;
		}

		public static int GetInt (string key, int defaultValue) => values.TryGetValue (key, out var value) ? value : defaultValue;

		public static bool HasKey (string key) => values.ContainsKey (key);

		public static void DeleteAll ()
		{
			values.Clear ();
		}

		/// <summary>
		/// Writes nothing in this stub, unlike Unity, where Save writes the changed preferences to
		/// disk.
		/// </summary>
		public static void Save ()
		{
		}
	}
}
