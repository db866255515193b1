// The start: plays the part of Unity's engine and of a scene for the scripts. It makes the model,
// attaches the scripts named on the command line, sets their fields as the Inspector would, hands
// them each event's input, sends the engine's messages and prints what a player would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

// Set so that float.Parse reads "0.1" with a dot and printed numbers use dots, whatever the
// machine's locale.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- SCRIPT... [FIELD=V1,V2...] [EVENT...]");
    Console.WriteLine("events: model:TAG@X,Y click:X,Y type:X,Y:TEXT touch:X,Y mouse:X,Y scroll:D wait:S");
    return 1;
}
// The same screen size the tests use; Camera.ScreenPointToRay maps pixels against it, so 640,512
// is the centre of the screen.
Screen.width = 1280;
Screen.height = 1024;
// The MainCamera tag lets Camera.main find this model's camera when a model event is placed.
var model = new GameObject("model") { tag = "MainCamera" };
model.AddComponent<Animation>();
model.AddComponent<Renderer>();
model.AddComponent<Camera>();

// A word with a colon is always an event, even if it also holds an equals sign. Words with an
// equals sign and no colon are settings, and the rest are script names.
var events = args.Where(word => word.Contains(':')).ToList();
var settings = args.Where(word => word.Contains('=') && !events.Contains(word)).ToList();
var scripts = new List<Component>();
// Except also drops repeats, so a script named twice is attached once.
foreach (var name in args.Except(events).Except(settings))
{
    // Names are looked up as full type names in the assembly that holds Variable, and only
    // subclasses of MonoBehaviour are accepted.
    var script = typeof(Variable).Assembly.GetType(name);
    if (script == null || !script.IsSubclassOf(typeof(MonoBehaviour)))
    {
        Console.WriteLine($"no script named {name}");
        return 1;
    }
    scripts.Add(model.AddComponent(script));
}
foreach (var setting in settings)
{
    // The name runs to the first equals sign and the rest is split on commas; for example speed=45
    // gives speed and ["45"].
    string name = setting[..setting.IndexOf('=')];
    string[] values = setting[(name.Length + 1)..].Split(',');
    foreach (var script in scripts)
    {
        // Every attached script with a public field of that name gets the value; scripts without
        // one are passed over.
        var field = script.GetType().GetField(name);
        if (field == null) continue;
        // A float field takes only the first value, and Texture and GameObject arrays get one new
        // object per value, named after it. Any other field is given the string array itself.
        field.SetValue(script, field.FieldType == typeof(float) ? float.Parse(values[0])
            : field.FieldType == typeof(Texture[]) ? values.Select(v => new Texture { name = v }).ToArray()
            : field.FieldType == typeof(GameObject[]) ? values.Select(v => new GameObject(v)).ToArray()
            : values);
    }
}
// What the scene would have put in the fields left unset: a part with a renderer, or a texture.
foreach (var script in scripts)
    foreach (var field in script.GetType().GetFields().Where(f => f.GetValue(script) == null))
    {
        // The part gets a Renderer so that Show can list it as shown or hidden.
        if (field.FieldType == typeof(GameObject))
        {
            var part = new GameObject(field.Name);
            part.AddComponent<Renderer>();
            field.SetValue(script, part);
        }
        else if (field.FieldType == typeof(Texture))
            field.SetValue(script, new Texture { name = field.Name });
    }

// Start is sent once, before any event, and the state it leaves is printed as the start line.
model.SendMessage("Start");
Show("start");
foreach (var happened in events)
{
    // Each event starts from no input, so a click, touch or scroll lasts one frame only; deltaTime
    // is zeroed too, so time passes only on a wait event. GUI.typed is kept, but with typedAt null
    // no text field reads it.
    Input.axes.Clear();
    Input.buttonsDown.Clear();
    Input.touches = new Touch[0];
    GUI.click = GUI.typedAt = null;
    Time.deltaTime = 0;
    string kind = happened[..happened.IndexOf(':')], what = happened[(kind.Length + 1)..];
    switch (kind)
    {
        case "model":
            // For model:TAG@X,Y an object named and tagged TAG gets a collider 10 units along the
            // camera ray through that pixel; model:Golem@640,512 lands at (0,0,10), straight ahead
            // of the model at the origin.
            string tag = what[..what.IndexOf('@')];
            var placed = new GameObject(tag) { tag = tag };
            placed.AddComponent<Collider>();
            placed.transform.position = Camera.main.ScreenPointToRay(Point(what[(tag.Length + 1)..])).GetPoint(10);
            break;
        case "click":
            GUI.click = Point(what);
            break;
        case "type":
            GUI.typedAt = Point(what[..what.IndexOf(':')]);
            GUI.typed = what[(what.IndexOf(':') + 1)..];
            break;
        case "touch":
            Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = Point(what) } };
            break;
        case "mouse":
            Input.buttonsDown.Add("Fire1");
            Input.mousePosition = Point(what);
            break;
        case "scroll":
            Input.axes["Mouse ScrollWheel"] = float.Parse(what);
            break;
        case "wait":
            Time.deltaTime = float.Parse(what);
            break;
        default:
            Console.WriteLine($"no event named {kind}");
            return 1;
    }
    // Each event is one frame with exactly one fixed step, in the order OnGUI, FixedUpdate,
    // Update.
    foreach (var message in new[] { "OnGUI", "FixedUpdate", "Update" }) model.SendMessage(message);
    Show(happened);
}
return 0;

// Parses "X,Y"; a missing comma or number throws.
static Vector2 Point(string xy) => new Vector2(float.Parse(xy.Split(',')[0]), float.Parse(xy.Split(',')[1]));

static string List(IEnumerable<string> items) => items.Any() ? string.Join(",", items) : "-";

// Rounds to two places before taking the remainder, so 359.999 prints as 0 when turn is 360.
// Adding 0.0 turns -0 into 0, and the default infinite turn leaves values unchanged.
static string Xyz(Vector3 v, double turn = double.PositiveInfinity) =>
    string.Join(",", new[] { v.x, v.y, v.z }.Select(n => Math.Round(n, 2) % turn + 0.0));

void Show(string happened)
{
    // Collects the GameObjects held in any public field of any script, singly or in arrays, keeps
    // those with a Renderer and splits them by whether it is enabled; level prints - until a scene
    // is loaded.
    var animation = model.GetComponent<Animation>();
    var held = scripts.SelectMany(s => s.GetType().GetFields().Select(f => f.GetValue(s)))
        .SelectMany(value => value as GameObject[] ?? new[] { value as GameObject })
        .Where(o => o?.renderer != null).Distinct().ToList();
    Console.WriteLine($"{happened} animacion={Variable.animacion}" +
        $" types={Variable.One},{Variable.Two},{Variable.Three},{Variable.Four},{Variable.Five}" +
        $" clip={animation.playing ?? "-"} wrap={animation.wrapMode}" +
        $" texture={model.renderer.material.mainTexture?.name ?? "-"}" +
        $" shown={List(held.Where(o => o.renderer.enabled).Select(o => o.name))}" +
        $" hidden={List(held.Where(o => !o.renderer.enabled).Select(o => o.name))}" +
        $" level={(Application.loadedLevel < 0 ? "-" : Application.loadedLevel.ToString())}" +
        $" fov={model.GetComponent<Camera>().fieldOfView} rotation={Xyz(model.transform.eulerAngles, 360)}" +
        $" enemies={List(GameObject.FindGameObjectsWithTag("Enemy").Select(o => $"{o.name}@{Xyz(o.transform.position)}"))}");
}
