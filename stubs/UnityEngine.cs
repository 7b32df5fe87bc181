// Plain stand-in for Unity, a host program not rebuilt here: only what MENU calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Camera
	{
		public bool enabled;
	}

	public enum QualityLevel
	{
		Fastest, Good, Fantastic
	}

	public static class QualitySettings
	{
		public static QualityLevel currentLevel = QualityLevel.Good;
	}

	public static class Application
	{
		public static void Quit() => System.Console.WriteLine("Quit");

		public static void LoadLevel(int index) => System.Console.WriteLine("LoadLevel " + index);
	}
}
