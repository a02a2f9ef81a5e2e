/*
 * Holds a unit's serializable combat numbers, all defaulting to 1 except actualHp, which starts at
 * 0.
 */
using UnityEngine;

[System.Serializable]
public class Stats {
    public float actualHp;
    public float cooldown = 1f;
    public float rango = 1f;
    public float maxhp = 1f;
    public float ataque = 1f;
    public float velMovimiento = 1f;

}
