// A plain stand-in for the Unity engine: only the members these scripts call, and a player loop.
using System;
using System.Linq;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 zero => default;
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public record struct Quaternion(Vector3 eulerAngles)
{
	public static Quaternion identity => default;
}

public record struct Rect(float x, float y, float width, float height);

public class Transform
{
	public Vector3 position;
	public Quaternion rotation;
}

public class Object
{
	public Transform transform = new();

	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
	{
		var copy = (Object)original.MemberwiseClone();
		copy.transform = new() { position = position, rotation = rotation };
		Console.WriteLine("Instantiate at " + position);
		return copy;
	}
}

public class GameObject : Object { }

public class MonoBehaviour : Object { }

public static class Input
{
	public static bool GetKeyDown(string name) => Player.frame.Contains(name);
}

public static class GUI
{
	/// <summary>
	/// Draws nothing, unlike Unity; it returns true only when the button's text is a word on this
	/// frame's input line.
	/// </summary>
	public static bool Button(Rect position, string text) => Player.frame.Contains(text);
}

public static class Application
{
	/// <summary>
	/// Only prints the name, unlike Unity, which loads that scene.
	/// </summary>
	public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
}

public static class Player
{
	// This frame's words: keys pressed, buttons clicked (no renderer), messages sent.
	internal static string[] frame = { };

	public static void Main(string[] names)
	{
		var components = names.Select(name => Activator.CreateInstance(Type.GetType(name))).ToList();
		foreach (var component in components)
			foreach (var field in component.GetType().GetFields().Where(f => f.FieldType == typeof(GameObject)))
				field.SetValue(component, new GameObject());
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			frame = line.Split();
			foreach (var component in components)
				foreach (var method in frame.Append("Update").Append("OnGUI"))
					component.GetType().GetMethod(method, Type.EmptyTypes)?.Invoke(component, null);
		}
	}
}
