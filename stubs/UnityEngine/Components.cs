// Stands in for the Unity engine: the components the game's scripts reach, each keeping what the
// host needs to see.
namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
	}

	public class RectTransform : Component
	{
		public Vector2 anchoredPosition;
	}

	public class Animator : Behaviour
	{
		public int lastPlayedStateHash { get; private set; }

		public static int StringToHash (string name)
		{
			unchecked
			{
				var hash = (int)2166136261;
				foreach (var c in name)
					hash = (hash ^ c) * 16777619;
				return hash;
			}
		}

		public void Play (int stateNameHash, int layer, float normalizedTime)
		{
			lastPlayedStateHash = stateNameHash;
		}
	}

	public class Animation : Behaviour
	{
		public bool isPlaying { get; private set; }

		public void Play ()
		{
			isPlaying = true;
		}
	}

	public class AudioSource : Behaviour
	{
		public bool isPlaying { get; private set; }

		public void Play ()
		{
			isPlaying = true;
		}
	}
}
