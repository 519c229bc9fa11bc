// Stand-in for the Unity engine, which can't be had here: only what the script calls.
namespace UnityEngine;

public class MonoBehaviour
{
    public static void print(object message) => System.Console.WriteLine(message);
}
