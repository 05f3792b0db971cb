// Stand-in for Unity and for Constant, the publisher's ad and channel script.
using System;
using System.Reflection;
using static System.Console;

namespace UnityEngine
{
    // Calls a script's private Awake(), as Unity does.
    public class MonoBehaviour { public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null); }
}
namespace UnityEngine.UI { }
namespace UnityEngine.Events
{
    /// <summary>
    /// Unlike Unity's UnityEvent, this one is itself a list of listeners, so list methods work on
    /// it directly.
    /// </summary>
    public class UnityEvent : System.Collections.Generic.List<Action>
    {
        public void AddListener(Action listener) => Add(listener);
        public void RemoveAllListeners() => Clear();
        public void Invoke() => ForEach(listener => listener());
    }
}

public class Constant
{
    public static Constant instance = new();
    public UnityEngine.Events.UnityEvent videoRewarded = new();
    public void exit() => WriteLine("exit");
    public void jumpGame() => WriteLine("jumpGame");
    public void clickYS() => WriteLine("clickYS");
    public void openInsert(int id) => WriteLine($"openInsert {id}");
    public void showLoading(int scene, string parent) => WriteLine($"showLoading {scene} {parent}");
    public void openVideo() { WriteLine("openVideo"); videoRewarded.Invoke(); }
}
