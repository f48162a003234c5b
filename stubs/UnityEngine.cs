// Plain stand-in for the Unity engine, which is not rebuilt.
namespace UnityEngine
{
	public class MonoBehaviour {}
	public class Transform {}
	public class GameObject {}
	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}
