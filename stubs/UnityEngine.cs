// Stand-in for the Unity engine, with only what the project calls.
namespace UnityEngine
{
  public class MonoBehaviour
  {
  }
  public class GameObject
  {
    public bool activeSelf { get; private set; } = true;
    public void SetActive(bool value)
    {
      activeSelf = value;
    }
  }
  public static class Debug
  {
    public static void Log(object message)
    {
      System.Console.WriteLine(message);
    }
  }
}
namespace UnityEngine.UI
{
  public class Text
  {
  }
}
