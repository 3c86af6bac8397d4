// Stand-in for the Unity engine.
namespace UnityEngine
{
	/// <summary>
	/// Unity log
	/// </summary>
	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine (message);
		}
	}
}
