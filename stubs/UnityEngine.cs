// A plain stand-in for the Unity engine: only the members the scripts call.
using System;
using System.Reflection;

namespace UnityEngine
{
  public class MonoBehaviour
  {
    public void SendMessage(string methodName)
    {
      // Calls only this object's method, throwing if it is absent; Unity calls every script on the
      // GameObject and only logs an error.
      GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
  }

  public class GameObject
  {
    string name;

    public GameObject(string name)
    {
      this.name = name;
    }

    public void SetActive(bool value)
    {
      Console.WriteLine(name + (value ? " shown" : " hidden"));
    }
  }

  public static class Time
  {
    public static float timeScale = 1;
  }

  public static class AudioListener
  {
    public static bool pause;
  }

  public enum KeyCode
  {
    None,
    Escape
  }

  public static class Input
  {
    public static KeyCode held;

    public static bool GetKey(KeyCode key)
    {
      return key == held;
    }
  }

  public static class Application
  {
    public static string loadedLevelName { get; private set; }

    public static void LoadLevel(string name)
    {
      loadedLevelName = name;
    }
  }

  public static class PlayerPrefs
  {
    public static void SetString(string key, string value)
    {
      Console.WriteLine(key + " = " + value);
    }
  }
}
