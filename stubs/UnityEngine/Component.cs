// Stands in for the Unity engine: components, behaviours and the host's coroutine stepping.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		static readonly List<(IEnumerator routine, float wait)> running = new List<(IEnumerator, float)> ();

		/// <summary>
		/// Runs the coroutine to its first yield at once and keeps it for the frames that follow.
		/// </summary>
		public void StartCoroutine (IEnumerator routine)
		{
			Resume (routine);
		}

		/// <summary>
		/// The host's frame: advances time by deltaTime and resumes each coroutine whose wait is
		/// over; null waits one frame, WaitForSeconds that much frame time.
		/// </summary>
		public static void StepFrame (float deltaTime)
		{
			var waiting = running.ToArray ();
			running.Clear ();
			foreach (var (routine, wait) in waiting)
			{
				if (wait - deltaTime > 0f)
					running.Add ((routine, wait - deltaTime));
				else
					Resume (routine);
			}
		}

		static void Resume (IEnumerator routine)
		{
			if (routine.MoveNext ())
				running.Add ((routine, (routine.Current as WaitForSeconds)?.seconds ?? 0f));
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}
}
