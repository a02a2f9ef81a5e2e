/*
 * Drives the flow between the menu and a match. An intro coroutine fades in the logo and then
 * destroys the fade overlays. Public methods start, resume, leave or end a match by switching
 * gesture input and the ArtificialInteligence component and by playing tweens. Leaving schedules
 * DisableGame two seconds later to clear golems, and starting or resuming cancels that pending
 * call. Awake sets the static Instance so other scripts can reach this object.
 */
using UnityEngine;
using System.Collections;

public class GameManager : MonoBehaviour {

	/// <summary>
	/// Assigned in Awake, so other scripts can use it from their Start onward.
	/// </summary>
	public static GameManager Instance;

	public UIPanel Menu;
	public UIWidget Game;
	public GestureBehaviour GestureRecon;
	public UIBasicSprite FadeBlackBack;
	public UIBasicSprite Logo;
	public UIBasicSprite FadeBlackTop;

	void Awake(){
		Instance = this;
	}

	// Use this for initialization
	void Start () {
		StartCoroutine(IntroFade());
	}

	IEnumerator IntroFade(){

		yield return 0;
		yield return 0;

		FadeBlackTop.GetComponent<TweenAlpha>().PlayForward();

		yield return new WaitForSeconds(0.5f);

		Logo.GetComponent<TweenPosition>().PlayForward();
		Logo.GetComponent<TweenScale>().PlayForward();

		// The back fade starts 6.5 seconds after the first tween begins.
		yield return new WaitForSeconds(6f);

		FadeBlackBack.GetComponent<TweenAlpha>().PlayForward();
		// Both overlays are destroyed only once the back fade finishes, so nothing may use
		// FadeBlackTop or FadeBlackBack after that.
		FadeBlackBack.GetComponent<TweenAlpha>().SetOnFinished(delegate {
			Destroy(FadeBlackTop.gameObject);
			Destroy(FadeBlackBack.gameObject);
		});
	}

	public void ResetGame(){
		PlayerManager.Player1Instance.ResetPlayer();
		PlayerManager.Player2Instance.ResetPlayer();
		GolemFactory.Instance.ClearAllGolems();
	}

	public void StartNewGame(){

		// Without this, a clear still pending from GoBackToMenu could remove the golems of the new
		// match.
		CancelInvoke("DisableGame");

		ResetGame();

		GestureRecon.isEnabled = true;

		Game.gameObject.SetActive(true);
		Menu.GetComponent<TweenPosition>().PlayForward();
		Game.GetComponent<TweenAlpha>().PlayForward();

		GetComponent<ArtificialInteligence>().enabled = true;

	}

	public void GoBackToMenu(){

		GestureRecon.isEnabled = false;

		Menu.GetComponent<TweenPosition>().PlayReverse();
		Game.GetComponent<TweenAlpha>().PlayReverse();

		CancelInvoke("DisableGame");
		// Cancelling first keeps at most one clear pending, so the golems are removed 2 seconds
		// after the last call.
		Invoke("DisableGame", 2.0f);

		GetComponent<ArtificialInteligence>().enabled = false;

	}

	public void ResumeGame(){

		// Drops a DisableGame call still pending from GoBackToMenu, as StartNewGame does, so the
		// resumed match keeps its golems.
		CancelInvoke("DisableGame");

		GestureRecon.isEnabled = true;

		Game.gameObject.SetActive(true);
		// Rewinds both tweens so the forward play starts from their first frame.
		Menu.GetComponent<TweenPosition>().ResetToBeginning();
		Game.GetComponent<TweenAlpha>().ResetToBeginning();

		Menu.GetComponent<TweenPosition>().PlayForward();
		Game.GetComponent<TweenAlpha>().PlayForward();

		GetComponent<ArtificialInteligence>().enabled = true;

	}

	public void OnGameWon(){

		// A win and a loss differ only in the flag passed to ShowWindow and in the music that
		// plays.
		ResultWindow.Instance.ShowWindow(true); // Win
		GetComponent<ArtificialInteligence>().enabled = false;
		SoundFXManager.Instance.PlayWonMusic();
	}

	public void OnGameLost(){

		ResultWindow.Instance.ShowWindow(false); // Lost
		GetComponent<ArtificialInteligence>().enabled = false;
		SoundFXManager.Instance.PlayLostMusic();
	}

	void DisableGame(){
		GolemFactory.Instance.ClearAllGolems();
	}


}
