// A stand-in for Unity's engine, written from the scripts' calls: this frame's input, the immediate
// GUI, the screen, the scenes, the console and the clock. The host says what happened this frame;
// nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public TouchPhase phase;
        public Vector2 position;
    }

    public static class Input
    {
        // Set by the host for each frame; screen coordinates are pixels from the bottom-left.
        public static Dictionary<string, float> axes = new Dictionary<string, float>();
        public static HashSet<string> buttonsDown = new HashSet<string>();
        public static Vector3 mousePosition;
        public static Touch[] touches = new Touch[0];

        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out var value) ? value : 0;
        public static bool GetButtonDown(string buttonName) => buttonsDown.Contains(buttonName);
        public static int touchCount => touches.Length;
        public static Touch GetTouch(int index) => touches[index];
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public bool Contains(Vector2 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
    }

    public static class GUI
    {
        // Set by the host for each frame, in GUI coordinates (from the top-left); null where none.
        public static Vector2? click;
        public static Vector2? typedAt;
        public static string typed;

        public static bool Button(Rect position, string text) => click is Vector2 point && position.Contains(point);

        /// <summary>The text typed into this field this frame, cut to maxLength, else the text it had.</summary>
        public static string TextField(Rect position, string text, int maxLength)
        {
            if (!(typedAt is Vector2 point && position.Contains(point))) return text;
            return typed.Length > maxLength ? typed.Substring(0, maxLength) : typed;
        }

        public static void Label(Rect position, string text)
        {
        }
    }

    public static class Screen
    {
        public static int width, height;
    }

    public static class Application
    {
        /// <summary>The index of the scene last loaded; -1 until one is.</summary>
        public static int loadedLevel = -1;

        public static void LoadLevel(int index) => loadedLevel = index;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogException(Exception exception) => Console.WriteLine($"{exception.GetType().Name}: {exception.Message}");
    }

    public static class Time
    {
        public static float deltaTime;
    }
}
