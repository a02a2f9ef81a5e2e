/*
 * Spawns golems and keeps the one list of living golems that both players' golems share.
 * Golem.Update reads that list to find targets, and Golem.ApplyDamage removes a golem from it when
 * its hp reaches 0. Tower.OnClick calls SummonGolem, which copies the inactive prefab, places it,
 * marks it and only then activates it.
 */
using UnityEngine;
using System.Collections.Generic;

public class GolemFactory : MonoBehaviour {

	public static GolemFactory Instance;

	public Golem GolemPrefab;
	public GameObject SpawnPointPlayer1;
	public GameObject SpawnPointPlayer2;

	List<Golem> golems = new List<Golem>();

	void Awake()
	{
		// The last GolemFactory to wake becomes the shared instance that golems and towers call.
		Instance = this;
	}

	// The living golems of both players.
	public List<Golem> getGolemList()
	{
		return golems;
	}

	public void ClearAllGolems()
	{
		// Destroys every golem, then empties the list in one step, because removing inside this
		// loop would break the iteration.
		foreach (Golem g in golems)
			Destroy(g.gameObject);
		golems.Clear();
	}

	public void SummonGolem(Consts.Players player, Consts.Elements element)
	{
		bool player1 = player == Consts.Players.Player1;

		Golem golem = Instantiate(GolemPrefab);
		golem.transform.position = (player1 ? SpawnPointPlayer1 : SpawnPointPlayer2).transform.position;
		golem.element = element;
		golem.MyPlayer = player;
		// Element and owner are set before activation, so the golem's Awake and OnEnable already
		// see them.
		golem.gameObject.SetActive(true);
		golems.Add(golem);

		VisualFXManager.Instance.GlowSpawnPoint(player, element);
		Wizard wizard = (player1 ? PlayerManager.Player1Instance : PlayerManager.Player2Instance).Wizard;
		if (wizard)
			wizard.StartSummonAnimation();
		SoundFXManager.Instance.PlaySound(SoundFXManager.Instance.GolemSpawning);
	}
}
