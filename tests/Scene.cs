using System;
using System.Linq;
using UnityEngine;

// The engine's state is static: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The scene's part for the tests: a new scene with a model, its parts, and frames of input.</summary>
static class Scene
{
    /// <summary>How many fixed physics steps run in a frame; some frames have none.</summary>
    public static int FixedSteps;

    /// <summary>A model at the origin with an Animation, a Renderer, a Camera and the scripts, tagged MainCamera.</summary>
    public static GameObject Model(params Type[] scripts)
    {
        GameObject.ClearScene();
        Screen.width = 1280;
        Screen.height = 1024;
        Application.loadedLevel = -1;
        Time.deltaTime = 0;
        FixedSteps = 1;
        Variable.animacion = Variable.One = Variable.Two = Variable.Three = Variable.Four = Variable.Five = 1;
        var model = new GameObject("model") { tag = "MainCamera" };
        model.AddComponent<Animation>();
        model.AddComponent<Renderer>();
        model.AddComponent<Camera>();
        foreach (var script in scripts) model.AddComponent(script);
        return model;
    }

    /// <summary>Fills each public GameObject field of the script with a part that has a Renderer.</summary>
    public static void Fill(Component script)
    {
        foreach (var field in script.GetType().GetFields().Where(f => f.FieldType == typeof(GameObject)))
        {
            var part = new GameObject(field.Name);
            part.AddComponent<Renderer>();
            field.SetValue(script, part);
        }
    }

    /// <summary>The names of the script's GameObject fields whose renderer is on.</summary>
    public static string[] Shown(Component script) => script.GetType().GetFields()
        .Select(f => f.GetValue(script)).OfType<GameObject>().Where(o => o.renderer.enabled).Select(o => o.name).ToArray();

    /// <summary>One frame: the input, then OnGUI, FixedUpdate FixedSteps times and Update on each object.</summary>
    public static void Frame(Action input, params GameObject[] objects)
    {
        Input.axes.Clear();
        Input.buttonsDown.Clear();
        Input.touches = new Touch[0];
        GUI.click = GUI.typedAt = null;
        input?.Invoke();
        foreach (var message in new[] { "OnGUI" }.Concat(Enumerable.Repeat("FixedUpdate", FixedSteps)).Append("Update"))
            foreach (var obj in objects) obj.SendMessage(message);
    }

    public static void Click(float x, float y) => GUI.click = new Vector2(x, y);
}
