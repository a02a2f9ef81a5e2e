/*
 * In Awake, registers itself as Player1Instance or Player2Instance according to MyPlayer, so
 * MyPlayer must be set before the object is activated. ResetPlayer refills all four towers and
 * makes a fresh wizard if the last one was destroyed.
 */
using UnityEngine;

public class PlayerManager : MonoBehaviour {

	public static PlayerManager Player1Instance;
	public static PlayerManager Player2Instance;

	public Consts.Players MyPlayer;

	public Tower FireTower;
	public Tower IceTower;
	public Tower EarthTower;
	public Tower LightningTower;

	public Wizard Wizard;
	public Wizard WizardPrefab;

	void Awake()
	{
		if (MyPlayer == Consts.Players.Player1)
			Player1Instance = this;
		else
			Player2Instance = this;
	}

	public void ResetPlayer()
	{
		foreach (Tower t in new Tower[] { FireTower, IceTower, EarthTower, LightningTower })
			t.estadisticas.actualHp = t.estadisticas.maxhp;

		// A finished match destroyed the losing wizard, so a new one is made from the prefab.
		if (!Wizard)
		{
			Wizard = Instantiate(WizardPrefab);
			Wizard.gameObject.SetActive(true);
		}

		Wizard.dead = false;
		Wizard.estadisticas.actualHp = Wizard.estadisticas.maxhp;
		Wizard.bar.value = 1f;
	}
}
