// Plays Unity's part: sends each input line's trigger message to the view, as Unity does.
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Reads lines until end of input; each line is "message name", such as "OnTriggerEnter
    /// Prop_Ball::Replay", and the view's ball state is printed afterwards.
    /// </summary>
    public static void Main()
    {
        var view = new PracticeGreensColliderView();
        view.Init(new PracticeGreensTargetView());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Only the first two space-separated words are used, and any further words are
            // ignored.
            var words = line.Split(' ');
            Send(view, words[0], words[1]);
            Console.WriteLine(view.IsBallInsideCollider());
        }
    }

    /// <summary>
    /// Uses reflection to find the non-public instance method named by message, then calls it with
    /// a new Collider whose GameObject has the given name.
    /// </summary>
    public static void Send(PracticeGreensColliderView view, string message, string name)
    {
        view.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(view, new object[] { new Collider { gameObject = new() { name = name } } });
    }
}
