using UnityEngine;

/// <summary>
/// Walks toward the enemy wizard and strikes the first enemy golem in range, else the wizard once
/// it is in range, every estadisticas.cooldown seconds.
/// </summary>
public class Golem : Unit {
	public Consts.Elements element;

	float nextStrike;

	void Update()
	{
		Wizard enemyWizard = (MyPlayer == Consts.Players.Player1 ? PlayerManager.Player2Instance : PlayerManager.Player1Instance).Wizard;

		Unit target = null;
		foreach (Golem g in GolemFactory.Instance.getGolemList())
		{
			if (g.MyPlayer != MyPlayer && Vector3.Distance(g.transform.position, transform.position) <= estadisticas.rango)
			{
				target = g;
				break;
			}
		}
		if (!target && enemyWizard && Vector3.Distance(enemyWizard.transform.position, transform.position) <= estadisticas.rango)
			target = enemyWizard;

		if (!target)
		{
			if (enemyWizard)
				transform.position = Vector3.MoveTowards(transform.position, enemyWizard.transform.position, estadisticas.velMovimiento * Time.deltaTime);
			return;
		}

		if (Time.time < nextStrike)
			return;
		nextStrike = Time.time + estadisticas.cooldown;

		SoundFXManager.Instance.PlaySound(ShotClip());
		if (target == enemyWizard)
			VisualFXManager.Instance.ShakeArena(0.3f);
		target.ApplyDamage(estadisticas.ataque, element);
	}

	AudioClip ShotClip()
	{
		switch (element)
		{
		case Consts.Elements.Fire:
			return SoundFXManager.Instance.FireShot;
		case Consts.Elements.Ice:
			return SoundFXManager.Instance.IceShot;
		case Consts.Elements.Earth:
			return SoundFXManager.Instance.EarthShot;
		default:
			return SoundFXManager.Instance.LightningShot;
		}
	}

	public override void ApplyDamage(float dmg, Consts.Elements dmgElement)
	{
		// Earth beats Fire, Fire beats Ice, Lightning beats Earth and Ice beats Lightning: a counter
		// deals double damage.
		if ((dmgElement == Consts.Elements.Earth && element == Consts.Elements.Fire)
			|| (dmgElement == Consts.Elements.Fire && element == Consts.Elements.Ice)
			|| (dmgElement == Consts.Elements.Lightning && element == Consts.Elements.Earth)
			|| (dmgElement == Consts.Elements.Ice && element == Consts.Elements.Lightning))
			dmg *= 2;

		estadisticas.actualHp -= dmg;

		if (estadisticas.actualHp <= 0)
		{
			dead = true;
			GolemFactory.Instance.getGolemList().Remove(this);
			Destroy(gameObject);
		}
	}
}
