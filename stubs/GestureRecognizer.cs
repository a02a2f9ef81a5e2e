// Stand-in for the gesture recogniser plug-in: not the plug-in, only a plain stand-in for the
// drawing device and recogniser. The host hands it the gesture the player drew, by name and score,
// and it raises OnRecognition while isEnabled is true.
using System;
using UnityEngine;

namespace GestureRecognizer
{
	public class Result
	{
		public string Name;
		public float Score;
	}
}

public class GestureBehaviour : MonoBehaviour
{
	public static event Action<GestureRecognizer.Result> OnRecognition;

	public bool isEnabled;

	public void Recognize(string name, float score)
	{
		if (isEnabled && OnRecognition != null)
			OnRecognition(new GestureRecognizer.Result { Name = name, Score = score });
	}
}
