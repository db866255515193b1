/*
 * Serializable holders for per-character settings: animation state names, audio clips, layer masks
 * and melee attack values. They have no behaviour. Each class is marked Serializable and its
 * fields are public, so Unity shows each as a nested group in the Inspector of a component that
 * holds one, and saves the values set there.
 */
using System;
using UnityEngine;

[System.Serializable]
public class animsgroup
{
    public string deathAnim;
    public string followAnim;
    public string gotHitAnim;
    public string idleAnim;
}

[System.Serializable]
public class soundsgroup
{
    public AudioClip dieSfx;
    public AudioClip followSfx;
    public AudioClip gotHitSfx;
    public AudioClip idleSfx;
}

[System.Serializable]
public class animigroup
{
    public string chasingAnim;
    public string deathAnim;
    public string followAnim;
    public string gotHitAnim;
    public string idleAnim;
    public string[] meleeAttackAnim;
    public string rangedAttackAnim;
    public string reloadAnim;
}

[System.Serializable]
public class soundigroup
{
    public AudioClip chasingSfx;
    public AudioClip dieSfx;
    public AudioClip followSfx;
    public AudioClip gotHitSfx;
    public AudioClip idleSfx;
    public AudioClip[] meleeAttackSfx;
    public AudioClip projectileImpactSfx;
    public AudioClip rangedAttackSfx;
    public AudioClip reloadSfx;
}

[System.Serializable]
public class lay
{
    public LayerMask enemyUniqueLayer;
    public LayerMask targetUniqueLayer;
    public LayerMask viewObstructionLayer;
}

[System.Serializable]
public class meattack
{
    public float[] meleeAttackDamage;
    /// <summary>
    /// Nothing here bounds this value. The initializer sets 1 on new instances, and a saved
    /// Inspector value overrides it.
    /// </summary>
    public float damageTimeNormalized = 1F;

    public float meleeAttacksInterval = 1F;
}
