using UnityEngine;

/// <summary>
/// A rune tower. Its hp is its charge: gestures and AI heals add to it and each golem it summons
/// costs Consts.summonCost.
/// </summary>
public class Tower : MonoBehaviour {
	public Consts.Elements element;
	public Consts.Players MyPlayer;
	public Stats estadisticas;
	public GameObject shootPoint;

	public void AddHealth(float health)
	{
		estadisticas.actualHp = Mathf.Min(estadisticas.actualHp + health, estadisticas.maxhp);
	}

	// Sent by NGUI when the tower is clicked; the AI calls it too.
	public void OnClick()
	{
		if (estadisticas.actualHp >= Consts.summonCost)
		{
			estadisticas.actualHp -= Consts.summonCost;
			GolemFactory.Instance.SummonGolem(MyPlayer, element);
			SoundFXManager.Instance.PlaySound(SoundFXManager.Instance.RuneTowerMovement);
		}
		else
		{
			SoundFXManager.Instance.PlaySound(SoundFXManager.Instance.RuneTowerLocked);
		}
	}
}
