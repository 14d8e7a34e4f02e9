// Plain stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
namespace UnityEngine
{
	public class MonoBehaviour { }

	public enum RuntimePlatform { OSXEditor = 0, IPhonePlayer = 8 }

	public static class Application
	{
		public static RuntimePlatform platform { get; set; } = RuntimePlatform.OSXEditor;
	}
}
