/*
 * Switches between four model variants by turning renderers on and off. Each variant is a set of
 * parts assigned in the Inspector. Start shows variant one. Each of the four buttons then writes
 * every one of the fifteen renderers, enabling its own variant's parts and disabling all others,
 * so exactly one variant is visible after any click.
 */
using System;
using UnityEngine;

[Serializable]
public class ModelVariantSwitcher : MonoBehaviour
{
    /// <summary>
    /// Variant one has five parts: body, weapon, shield and two heads.
    /// </summary>
    public GameObject one;
    public GameObject oneWeapon;
    public GameObject oneShield;

    public GameObject oneHead;
    public GameObject oneHead2;

    /// <summary>
    /// Variant two has three parts, variant three has five (including a back part), and variant
    /// four has two.
    /// </summary>
    public GameObject two;
    public GameObject twoWeapon;
    public GameObject twoShield;

    public GameObject three;
    public GameObject threeWeapon;
    public GameObject threeShield;

    public GameObject threeHead;
    public GameObject threeBack;

    public GameObject four;
    public GameObject fourWeapon;

    public ModelVariantSwitcher()
    {
    }

    /// <summary>
    /// Every field must be assigned an object that has a Renderer. Reading .renderer on an
    /// unassigned field, or using it on an object with no renderer, throws here.
    /// </summary>
    public virtual void Start()
    {
        // Only each object's own renderer is toggled. The GameObjects stay active, and child
        // objects are not affected.
        one.renderer.enabled = true;
        oneWeapon.renderer.enabled = true;
        oneShield.renderer.enabled = true;

        oneHead.renderer.enabled = true;
        oneHead2.renderer.enabled = true;

        two.renderer.enabled = false;
        twoWeapon.renderer.enabled = false;
        twoShield.renderer.enabled = false;

        three.renderer.enabled = false;
        threeWeapon.renderer.enabled = false;
        threeShield.renderer.enabled = false;

        threeHead.renderer.enabled = false;
        threeBack.renderer.enabled = false;

        four.renderer.enabled = false;
        fourWeapon.renderer.enabled = false;

    }

    public virtual void OnGUI()
    {

        // The four buttons sit in one row at x 250, 412, 574 and 736, which is 162 pixels apart
        // with a 2-pixel gap. Their positions are fixed and not tied to Screen.width.
        if (GUI.Button(new Rect(250f, 40f, 160f, 58f), "One"))
        {
            // This branch repeats the state set in Start, so clicking One restores the initial
            // look.
            one.renderer.enabled = true;
            oneWeapon.renderer.enabled = true;
            oneShield.renderer.enabled = true;

            oneHead.renderer.enabled = true;
            oneHead2.renderer.enabled = true;

            two.renderer.enabled = false;
            twoWeapon.renderer.enabled = false;
            twoShield.renderer.enabled = false;

            three.renderer.enabled = false;
            threeWeapon.renderer.enabled = false;
            threeShield.renderer.enabled = false;

            threeHead.renderer.enabled = false;
            threeBack.renderer.enabled = false;

            four.renderer.enabled = false;
            fourWeapon.renderer.enabled = false;
        }

        // Each branch sets all fifteen renderers rather than only the ones that change. This means
        // the result does not depend on which variant was showing before.
        if (GUI.Button(new Rect(412f, 40f, 160f, 58f), "Two"))
        {
            one.renderer.enabled = false;
            oneWeapon.renderer.enabled = false;
            oneShield.renderer.enabled = false;

            oneHead.renderer.enabled = false;
            oneHead2.renderer.enabled = false;

            two.renderer.enabled = true;
            twoWeapon.renderer.enabled = true;
            twoShield.renderer.enabled = true;

            three.renderer.enabled = false;
            threeWeapon.renderer.enabled = false;
            threeShield.renderer.enabled = false;

            threeHead.renderer.enabled = false;
            threeBack.renderer.enabled = false;

            four.renderer.enabled = false;
            fourWeapon.renderer.enabled = false;
        }

        // Variant three is the only one that also enables the head and back parts.
        if (GUI.Button(new Rect(574f, 40f, 160f, 58f), "Three"))
        {
            one.renderer.enabled = false;
            oneWeapon.renderer.enabled = false;
            oneShield.renderer.enabled = false;

            oneHead.renderer.enabled = false;
            oneHead2.renderer.enabled = false;

            two.renderer.enabled = false;
            twoWeapon.renderer.enabled = false;
            twoShield.renderer.enabled = false;

            three.renderer.enabled = true;
            threeWeapon.renderer.enabled = true;
            threeShield.renderer.enabled = true;

            threeHead.renderer.enabled = true;
            threeBack.renderer.enabled = true;

            four.renderer.enabled = false;
            fourWeapon.renderer.enabled = false;
        }

        // Variant four turns on only its body and weapon and hides everything else.
        if (GUI.Button(new Rect(736f, 40f, 160f, 58f), "Four"))
        {
            one.renderer.enabled = false;
            oneWeapon.renderer.enabled = false;
            oneShield.renderer.enabled = false;

            oneHead.renderer.enabled = false;
            oneHead2.renderer.enabled = false;

            two.renderer.enabled = false;
            twoWeapon.renderer.enabled = false;
            twoShield.renderer.enabled = false;

            three.renderer.enabled = false;
            threeWeapon.renderer.enabled = false;
            threeShield.renderer.enabled = false;

            threeHead.renderer.enabled = false;
            threeBack.renderer.enabled = false;

            four.renderer.enabled = true;
            fourWeapon.renderer.enabled = true;
        }

    }

    public virtual void Main()
    {
    }
}
