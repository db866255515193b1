/*
 * Declares plain classes marked Serializable that only hold enemy settings: animation names, audio
 * clips, layer masks, general parameters and melee parameters. Unity serializes their public
 * fields when a serialized field holds an instance. They have no methods, so defaults come only
 * from field initializers; every other field starts as null, false or zero.
 */
using UnityEngine;

[System.Serializable]
public class animogroup {
    public string chasingAnim;
    public string deathAnim;
    public string gotHitAnim;
    public string[] idleAnim;
    public string[] meleeAttackAnim;
    public string rangedAttackAnim;
    public string reloadAnim;
    public string wanderingAnim;
};

[System.Serializable]
public class songroup {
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
};

[System.Serializable]
public class laye {
    /// <summary>
    /// A LayerMask is a bit mask of layers, so a value of zero selects no layer at all.
    /// </summary>
    public LayerMask targetUniqueLayer;
    public LayerMask viewObstructionLayer;
};

[System.Serializable]
public class genpara {
    public float botHealth = 100f;
    public GameObject bloodDecalDead;
    public bool canHear;
    public bool disappearAfterDeath;
    public float disappearDelay = 2.0f;
    public float hearingDistance = 5;
    public GameObject hitParticleFx;
    public GameObject leaveGoWhenDead;
    public Vector3 leaveGoOffset = new Vector3(0.5f, 0.5f, 0.5f);
    public bool ragdollPlayDieAnim;
    public GameObject ragdollPrefab;
    public bool ragdollify;
    public Transform target;
};

[System.Serializable]
public class meleee {
    public bool forceMeleeConclude;
    /// <summary>
    /// The method is named by plain text, so the compiler does not catch a rename of that method.
    /// </summary>
    public string damageMethodName = "SubtractHealth";
    public float damageTimeNormalized = 1f;
    public float[] meleeAttackDamage;
    public float meleeAttacksInterval = 1f;
};
