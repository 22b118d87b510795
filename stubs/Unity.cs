// Stand-ins for Unity and HOTween, with just what SoulEffect calls.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public class Transform
	{
		public Vector3 localPosition;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
		public object gameObject;
		/// <summary>
		/// Only prints; Unity destroys the object after t seconds.
		/// </summary>
		public static void Destroy(object obj, float t) { System.Console.WriteLine($"destroy in {t}s"); }
	}
}

namespace Holoville.HOTween
{
	public enum EaseType { Linear }
	public enum PathType { Linear }

	public class TweenParms
	{
		public string name;
		public Plugins.PlugVector3Path plug;
		public System.Action done;
		public TweenParms Prop(string name, Plugins.PlugVector3Path plug) { this.name = name; this.plug = plug; return this; }
		public TweenParms OnComplete(System.Action done) { this.done = done; return this; }
	}

	public static class HOTween
	{
		// Runs at once; duration, ease and path type are not acted on.
		public static void To(object target, float duration, TweenParms p)
		{
			foreach (var v in p.plug.path)
			{
				target.GetType().GetField(p.name).SetValue(target, v);
				System.Console.WriteLine($"at {v.x} {v.y} {v.z}");
			}
			p.done();
		}
	}
}

namespace Holoville.HOTween.Plugins
{
	public class PlugVector3Path
	{
		public UnityEngine.Vector3[] path;
		/// <summary>
		/// Ease, relative flag and path type are dropped; HOTween applies them.
		/// </summary>
		public PlugVector3Path(UnityEngine.Vector3[] path, EaseType easeType, bool isRelative, PathType pathType) { this.path = path; }
	}
}
