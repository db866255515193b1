/*
 * Holds per-character settings in plain serializable classes (animation names, audio clips, layer
 * masks and melee settings) that Unity shows and saves as nested fields in the Inspector. The
 * classes have no methods.
 */
using UnityEngine;

#region Animations

/// <summary>
/// Without this attribute, Unity would neither serialize nor show fields of this class type.
/// </summary>
[System.Serializable]
public class animgroup
{
    public string chasingAnim;

    public string deathAnim;

    public string gotHitAnim;

    // Idle:
    public string[] idleAnim;

    // Melee:
    public string[] meleeAttackAnim;

    // Ranged:
    public string rangedAttackAnim;

    public string reloadAnim;
    public string wanderingAnim;
}

#endregion Animations

#region Sounds

// Sounds
[System.Serializable]
public class soundgroup
{
    public AudioClip chasingSfx;
    public AudioClip detectionSfx;
    public AudioClip dieSfx;
    public AudioClip gotHitSfx;
    public AudioClip idleSfx;
    public AudioClip[] meleeAttackSfx;
    public AudioClip projectileImpactSfx;
    public AudioClip rangedAttackSfx;
    public AudioClip reloadSfx;
    public AudioClip wanderingSfx;
}

#endregion Sounds

#region Layers

[System.Serializable]
public class layergroup
{
    public LayerMask CompanionUniqueLayer;
    public LayerMask targetUniqueLayer;
    public LayerMask viewObstructionLayer;
}

#endregion Layers

#region MeleeAttack

[System.Serializable]
public class meleeA
{
    public bool forceMeleeConclude;
    public float[] meleeAttackDamage;
    public string damageMethodName = "SubtractHealth";
    /// <summary>
    /// Initializers only set defaults for new instances; once saved, Unity's serialized values
    /// replace them.
    /// </summary>
    public float damageTimeNormalized = 1f;
    public float meleeAttacksInterval = 1f;
}

#endregion MeleeAttack
