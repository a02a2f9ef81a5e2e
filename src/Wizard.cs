using UnityEngine;

/// <summary>
/// A Unit whose health bar follows its damage and whose death ends the game: Player 1's wizard
/// dying counts as a loss, and any other as a win.
/// </summary>
public class Wizard : Unit {
	public TweenAlpha tween;
	public UIProgressBar bar;

	

	public void StartSummonAnimation()
	{
		gameObject.GetComponent<Animator>().SetTrigger("Summon");
		tween.ResetToBeginning();
		tween.PlayForward();
	}

	public override void ApplyDamage (float dmg, Consts.Elements dmgElement)
	{
		estadisticas.actualHp -= dmg;
		// With maxhp 100 and actualHp 25, for example, the bar shows 0.25.
		bar.value = estadisticas.actualHp / estadisticas.maxhp;
		
		if(estadisticas.actualHp <=0)
		{
			Dead();
		}
	}

	/// <summary>
	/// Marks the unit dead and reports the result to GameManager before the GameObject is
	/// destroyed.
	/// </summary>
	public virtual void Dead()
	{
		dead = true;
		
		Debug.Log(gameObject.name+ "muerto");

		if(MyPlayer == Consts.Players.Player1)
			GameManager.Instance.OnGameLost();
		else
			GameManager.Instance.OnGameWon();
		
		
		Destroy(gameObject);
	}
}
