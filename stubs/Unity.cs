// Stands in for Unity, its player and the RootChecker plugin on an Android device: the player
// runs one frame of a second for each argument, clicking the button it names, and prints the turn.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Transform
	{
		public float angle;

		/// <summary>
		/// Sums only yAngle, unlike Unity, which rotates by all three Euler angles.
		/// </summary>
		public void Rotate(float xAngle, float yAngle, float zAngle) { angle += yAngle; }
	}

	/// <summary>
	/// Always one second, unlike Unity, where it is the last frame's duration.
	/// </summary>
	public static class Time { public const float deltaTime = 1; }
	public static class Screen { public static int width, height; }
	public class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
	public class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
	public class GUISkin { }
	public static class GUI { public static GUISkin skin; }

	public struct Rect
	{
		public Rect(float x, float y, float width, float height) { }
	}

	public static class GUILayout
	{
		public static string clicked;

		public static void BeginArea(Rect rect) { }
		public static void BeginVertical(string style) { }
		public static void EndVertical() { }
		public static void EndArea() { }
		/// <summary>
		/// True when text matches clicked, unlike Unity, which reports a user click.
		/// </summary>
		public static bool Button(string text) { return text == clicked; }

		static void Main(string[] args)
		{
			var rotator = new CodeStage.AntiCheat.Examples.ActRotatorExample();
			var menu = new RootCheckerExample();
			foreach (var arg in args)
			{
				clicked = arg;
				menu.SendMessage("OnGUI");
				rotator.SendMessage("Update");
				Console.WriteLine("Rotation: " + rotator.transform.angle);
			}
		}
	}
}

namespace RalriVel
{
	public static class RootChecker
	{
		public enum ToastLenght { SHORT, LONG }

		public static bool loggingEnabled;

		public static void Init() { Log("RootChecker inited"); }

		public static bool CheckIfRooted()
		{
			var path = Array.Find(new[] { "/sbin/su", "/system/bin/su", "/system/xbin/su" }, File.Exists);
			Log("RootChecker found su at " + path);
			return path != null;
		}

		public static void Toast(string text, ToastLenght length) { Console.WriteLine("Toast: " + text); }

		static void Log(string text)
		{
			if (loggingEnabled)
				Console.WriteLine(text);
		}
	}
}
