// Does Unity's part: starts the script.
using System.Reflection;

var effect = new SoulEffect { posX = 1 };
effect.transform.localPosition = new UnityEngine.Vector3(0, 0, 5);
typeof(SoulEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(effect, null);
