/*
 * Each Awake call stores this instance in T's shared static field, so the most recent call wins.
 */
using UnityEngine;

public class SingletonParent<T> : MonoBehaviour
{
  public static T s_Instance;
  public void Awake()
  {
    s_Instance = (T)(object)this;
  }
}
