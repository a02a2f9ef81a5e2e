/*
 * Listens to the static GestureBehaviour.OnRecognition event and turns recognized gestures into
 * healing for player 1's towers. It subscribes in OnEnable and unsubscribes in OnDisable and
 * OnDestroy.
 */
using UnityEngine;

public class GestureManager : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

	}

	void OnEnable(){
		GestureBehaviour.OnRecognition += OnGestureRecognition; 
	}

	void OnDisable(){
		GestureBehaviour.OnRecognition -= OnGestureRecognition;
	}

	void OnDestroy(){
		GestureBehaviour.OnRecognition -= OnGestureRecognition;
	}

	void OnGestureRecognition(GestureRecognizer.Result r){

		// Every result is logged before the filter. A result scoring 1.5 then stops here, while
		// one scoring 2 goes on.
		Debug.Log("Gesture is " + r.Name + " and scored: " + r.Score);

		// WE MANUALLY FILTER GESTURES
		if(r.Score < 2)
			return;

		// Each known name heals one tower by Consts.gestureHealth and shows that tower's rune. Any
		// other name does nothing.
		if(r.Name == "PI"){
			PlayerManager.Player1Instance.FireTower.AddHealth(Consts.gestureHealth);
			VisualFXManager.Instance.ShowRune(Consts.Elements.Fire);
			return;
		}

		if(r.Name == "ERRE"){
			PlayerManager.Player1Instance.IceTower.AddHealth(Consts.gestureHealth);
			VisualFXManager.Instance.ShowRune(Consts.Elements.Ice);
			return;
		}

		if(r.Name == "ZETA"){
			PlayerManager.Player1Instance.LightningTower.AddHealth(Consts.gestureHealth);
			VisualFXManager.Instance.ShowRune(Consts.Elements.Lightning);
			return;
		}

		if(r.Name == "PE"){
			PlayerManager.Player1Instance.EarthTower.AddHealth(Consts.gestureHealth);
			VisualFXManager.Instance.ShowRune(Consts.Elements.Earth);
			return;
		}

	}


}
