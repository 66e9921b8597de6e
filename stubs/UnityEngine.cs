// Plain stand-ins for the Unity engine and the ConsoliAds ad SDK, which can't be had here: each member prints what it does.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public GameObject (string name) => this.name = name;
		public void SetActive (bool value) => Console.WriteLine (name + (value ? " shown" : " hidden"));
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public static void print (object message) => Console.WriteLine (message);
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int> ();
		public static bool HasKey (string key) => values.ContainsKey (key);
		public static void SetInt (string key, int value) => Console.WriteLine (key + " = " + (values[key] = value));
	}

	public static class Application
	{
		public static void OpenURL (string url) => Console.WriteLine ("Opening " + url);
	}
}

public class ConsoliAds
{
	public static ConsoliAds Instance = new ConsoliAds ();
	public bool isconsoliAdsInstantiate;
	public void initialize (bool consent) => Console.WriteLine ("ConsoliAds consent " + consent);
}
