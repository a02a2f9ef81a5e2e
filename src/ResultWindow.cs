/*
 * Shows a win or loss banner by tweening the window in and out, and the static Instance lets other
 * code call ShowWindow and HideWindow.
 */
using UnityEngine;

public class ResultWindow : MonoBehaviour
{
    public static ResultWindow Instance;

    public UIBasicSprite WonSprite;
    public UIBasicSprite LostSprite;

    // Use this for initialization
    void Awake ()
    {
        Instance = this;
    }

    void Start ()
    {
        // Rewinding before hiding makes the first ShowWindow play from the start.
        GetComponent<TweenPosition>().ResetToBeginning();
        gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update ()
    {

    }

    public void ShowWindow(bool gameWon)
    {
        if (!gameObject.activeSelf)
        {
            gameObject.SetActive(true);
        }
        
        // Drops any pending hide callback, so an interrupted HideWindow cannot deactivate the
        // window after it reappears.
        GetComponent<TweenPosition>().onFinished.Clear();

        WonSprite.gameObject.SetActive(gameWon);
        LostSprite.gameObject.SetActive(!gameWon);
        GetComponent<TweenPosition>().PlayForward();
    }

    public void HideWindow()
    {
        GetComponent<TweenPosition>().SetOnFinished(()=> 
        {
            gameObject.SetActive(false);
        });
        GetComponent<TweenPosition>().PlayReverse();
    }
}
