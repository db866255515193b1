/*
 * Drives the game's scripts through whole frames as a scene would, asserting on what the engine
 * stubs record: the scene loaded, the clip cross-faded, a renderer's texture, which parts are
 * shown, the field of view and the objects spawned. Every test begins with Scene.Model, which
 * empties the static scene and resets the screen, level, clock, fixed-step count and Variable's
 * fields, so tests must run one at a time. Input goes into the static Input and GUI fields inside
 * Scene.Frame, which clears them first and then sends OnGUI, FixedUpdate and Update. Start is sent
 * only where a test sends it by hand.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>One test a job of shared/JOBS.md, through the scripts as a scene joins them.</summary>
public class JobTests
{
    [Fact]
    public void Menu_opens_the_scene_of_the_model_touched()
    {
        // The golem's unit box spans z 9.5 to 10.5 on the screen's centre line, straight ahead of
        // the model's camera at the origin.
        var model = Scene.Model(typeof(Menu));
        var golem = new GameObject("golem") { tag = "Golem" };
        golem.AddComponent<Collider>();
        golem.transform.position = new Vector3(0, 0, 10);
        // Debug.Log writes to the console, so its output is captured here; the real writer is put
        // back before the asserts.
        var (log, console) = (new StringWriter(), Console.Out);
        Console.SetOut(log);

        // The ray through pixel (100,100) reaches z 10 near (-6.1, -4.6), well off the golem, so
        // nothing loads.
        Scene.Frame(() => Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = new Vector2(100, 100) } }, model);
        Assert.Equal(-1, Application.loadedLevel);
        Scene.Frame(() => { Input.buttonsDown.Add("Fire1"); Input.mousePosition = new Vector3(640, 512, 0); }, model);
        Console.SetOut(console);
        Assert.Equal(-1, Application.loadedLevel);
        // The trimmed log is exactly Golem, so the mouse hit is logged once and the missed touch
        // logs nothing.
        Assert.Equal("Golem", log.ToString().Trim());
        Scene.FixedSteps = 0; // a frame with no fixed physics step
        // With FixedSteps at 0 only OnGUI and Update run, so this centre touch must load scene 4
        // from one of them.
        Scene.Frame(() => Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = new Vector2(640, 512) } }, model);
        Assert.Equal(4, Application.loadedLevel);
    }

    [Fact]
    public void MenuButton_goes_back_to_the_menu()
    {
        var model = Scene.Model(typeof(MenuButton));
        // A GUI point, measured from the top-left of the 1280 by 1024 screen.
        Scene.Frame(() => Scene.Click(1090, 50), model);
        Assert.Equal(0, Application.loadedLevel);
    }

    [Theory]
    [InlineData(typeof(AnimationSelectorMenu), typeof(CombatAnimator), 200, 160, "taunt")]
    [InlineData(typeof(BasicAnimationSelector), typeof(BasicCombatAnimator), 10, 400, "crouchLook")]
    [InlineData(typeof(Buttons), typeof(PlayerAnimator), 200, 400, "victory")]
    [InlineData(typeof(HeroAnimationMenu), typeof(PlayerAnimator), 400, 40, "victory")]
    [InlineData(typeof(CrawlerAnimationMenu), typeof(CrawlerAnimator), 400, 340, "Walk_5")]
    [InlineData(typeof(FourStateAnimationMenu), typeof(SimpleEnemyAnimator), 10, 220, "dead")]
    [InlineData(typeof(PunchAnimationMenu), typeof(BrawlerAnimator), 10, 280, "punch")]
    [InlineData(typeof(PunchFaintAnimationMenu), typeof(FighterAnimator), 10, 460, "faint")]
    [InlineData(typeof(WaitingAnimationMenu), typeof(BattleAnimator), 10, 40, "attack")]
    [InlineData(typeof(ZombieAnimationMenu), typeof(ZombieAnimator), 200, 220, "zombieRun")]
    public void A_button_plays_its_clip_and_the_choice_stays(Type menu, Type animator, float x, float y, string clip)
    {
        var model = Scene.Model(menu, animator);
        // Clicks 5 pixels in from (x, y), for example (205, 165) for the first row.
        Scene.Frame(() => Scene.Click(x + 5, y + 5), model);
        Assert.Equal(clip, model.GetComponent<Animation>().playing);

        int chosen = Variable.animacion;
        // Overwrites the clip; after a frame with no input the script must cross-fade the chosen
        // clip again and leave Variable.animacion unchanged.
        model.GetComponent<Animation>().CrossFade("other");
        Scene.Frame(null, model);
        Assert.Equal(chosen, Variable.animacion);
        Assert.Equal(clip, model.GetComponent<Animation>().playing);
    }

    [Fact]
    public void Character100_shows_the_texture_and_loops_the_animation_typed()
    {
        var model = Scene.Model(typeof(Buttons_texture_100), typeof(CharacterTextureSelector), typeof(IndexedAnimator));
        model.GetComponent<CharacterTextureSelector>().characterTexture =
            new[] { "red", "green", "blue" }.Select(n => new Texture { name = n }).ToArray();
        model.GetComponent<IndexedAnimator>().anim = new[] { "idle", "walk", "run" };
        // TextField returns the typed text only for the field under typedAt, so each call types
        // into one field for one frame.
        void Type(float x, float y, string text) => Scene.Frame(() => { GUI.typedAt = new Vector2(x, y); GUI.typed = text; }, model);

        Type(200, 55, "3");
        Type(200, 115, "2");
        // Typed numbers count from 1: 3 picks the third texture, blue, and 2 picks the second
        // clip, walk.
        Assert.Equal("blue", model.renderer.material.mainTexture.name);
        Assert.Equal("walk", model.GetComponent<Animation>().playing);
        Assert.Equal(WrapMode.Loop, model.GetComponent<Animation>().wrapMode);

        // Text that is not a number leaves the texture and clip as they were.
        Type(200, 55, "red");
        Type(200, 115, "two");
        Assert.Equal("blue", model.renderer.material.mainTexture.name);
        Assert.Equal("walk", model.GetComponent<Animation>().playing);
    }

    [Fact]
    public void Texture_type_buttons_set_every_part_that_has_that_type()
    {
        var model = Scene.Model(typeof(Buttons_texture), typeof(TextureSelectorTwo));
        var selector = model.GetComponent<TextureSelectorTwo>();
        (selector.one, selector.two, selector.three) = (new Texture { name = "one" }, new Texture { name = "two" }, new Texture { name = "three" });
        Scene.Frame(() => Scene.Click(1090, 520), model);
        Assert.Equal("two", model.renderer.material.mainTexture.name);

        var gui = Scene.Model(typeof(Buttons_texture_ZombieModels));
        // Each part gets a Renderer and one texture script whose Texture fields hold textures
        // named after those fields, so the asserted names are field names.
        var parts = new[] { typeof(textura_ZombieModel_FatZombie), typeof(textura_ZombieModel_Female), typeof(textura_ZombieModel_Male) }.Select(script =>
        {
            var part = new GameObject(script.Name);
            part.AddComponent<Renderer>();
            var textures = part.AddComponent(script);
            foreach (var field in script.GetFields().Where(f => f.FieldType == typeof(Texture)))
                field.SetValue(textures, new Texture { name = field.Name });
            return part;
        }).ToArray();
        // The GUI object comes first, so it gets each message before the parts; the two clicks
        // fall in separate frames.
        Scene.Frame(() => Scene.Click(1090, 580), parts.Prepend(gui).ToArray());
        Scene.Frame(() => Scene.Click(1090, 640), parts.Prepend(gui).ToArray());
        Assert.Equal(new[] { "three", "four", "four" }, parts.Select(p => p.renderer.material.mainTexture.name));
    }

    [Theory]
    [InlineData(typeof(Skins))]
    [InlineData(typeof(Skins_Zombies))]
    [InlineData(typeof(Skins_ZombieModels))]
    public void A_skin_button_shows_that_skin_alone(Type skins)
    {
        var model = Scene.Model(skins);
        // Every GameObject field gets a part with a Renderer, named after the field, which Shown
        // reads back.
        Scene.Fill(model.GetComponent<MonoBehaviour>());
        Scene.Frame(() => Scene.Click(1090, 230), model);
        Assert.Equal(new[] { "three" }, Scene.Shown(model.GetComponent<MonoBehaviour>()));
    }

    [Fact]
    public void ModelVariantSwitcher_starts_on_variant_one_and_shows_the_variant_clicked()
    {
        var model = Scene.Model(typeof(ModelVariantSwitcher));
        var switcher = model.GetComponent<ModelVariantSwitcher>();
        Scene.Fill(switcher);
        // Scene.Frame never sends Start, so it is sent here to set the first variant.
        model.SendMessage("Start");
        Assert.Equal(new[] { "one", "oneWeapon", "oneShield", "oneHead", "oneHead2" }, Scene.Shown(switcher));
        Scene.Frame(() => Scene.Click(580, 50), model);
        Assert.Equal(new[] { "three", "threeWeapon", "threeShield", "threeHead", "threeBack" }, Scene.Shown(switcher));
    }

    [Fact]
    public void Camara_f_zooms_with_the_mouse_wheel()
    {
        var model = Scene.Model(typeof(Camara_f));
        Scene.Frame(() => Input.axes["Mouse ScrollWheel"] = 0.1f, model);
        // A scroll of 0.1 takes the field of view from 60 to 59.9, compared to 4 decimal places.
        Assert.Equal(59.9, model.GetComponent<Camera>().fieldOfView, 4);
    }

    [Fact]
    public void Rotacion_turns_the_model_about_y_by_speed_degrees_a_second()
    {
        var model = Scene.Model(typeof(Rotacion));
        model.GetComponent<Rotacion>().speed = 45;
        // Set after Scene.Model, which zeroes deltaTime: 45 degrees a second for 2 seconds gives
        // 90 about y.
        Time.deltaTime = 2;
        Scene.Frame(null, model);
        var angles = model.transform.eulerAngles;
        // x and z are rounded and then taken modulo 360, because a value a hair below 0 can read
        // back as 360.
        Assert.Equal((0.0, 90.0, 0.0), (Math.Round(angles.x, 3) % 360, Math.Round(angles.y, 3), Math.Round(angles.z, 3) % 360));
    }

    [Fact]
    public void Spawns_makes_one_enemy_facing_the_player_past_MaxTimer()
    {
        var spawner = Scene.Model(typeof(Spawns));
        spawner.transform.position = new Vector3(4, 0, 0);
        var spawns = spawner.GetComponent<Spawns>();
        spawns.createThis = new[] { new GameObject("ghoul"), new GameObject("walker") };
        // From the spawner the player lies along (-4,0,4), so facing it gives atan2(-4, 4) = -45
        // degrees, which reads back as 315.
        new GameObject("player") { tag = "Player" }.transform.position = new Vector3(0, 0, 4);

        // No enemy appears after 1 second; after 2.5 seconds more, exactly one appears at the
        // spawner and the timer is back to 0.
        Time.deltaTime = 1;
        Scene.Frame(null, spawner);
        Assert.Empty(GameObject.FindGameObjectsWithTag("Enemy"));
        Time.deltaTime = 2.5f;
        Scene.Frame(null, spawner);

        // The prototypes keep the default tag Untagged, which Instantiate copies, so an object
        // tagged Enemy shows the clone was tagged after it was made.
        var enemy = Assert.Single(GameObject.FindGameObjectsWithTag("Enemy"));
        Assert.Contains(enemy.name, new[] { "ghoul(Clone)", "walker(Clone)" });
        Assert.Equal((4f, 0f, 0f), (enemy.transform.position.x, enemy.transform.position.y, enemy.transform.position.z));
        Assert.Equal(315, enemy.transform.eulerAngles.y, 3);
        Assert.Equal(0f, spawns.timer);
    }
}
