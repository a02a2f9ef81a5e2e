/*
 * Base for golems and wizards, which take damage through ApplyDamage.
 */
using UnityEngine;

public abstract class Unit : MonoBehaviour {
	public Stats estadisticas;
	public Consts.Players MyPlayer;
	public bool dead;

	public abstract void ApplyDamage(float dmg, Consts.Elements dmgElement);
}
