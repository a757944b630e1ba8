/*
 * Restart button: fetches a rewarded ad at start, and on click shows it if ready, otherwise an
 * interstitial, then reloads the current scene.
 */
using UnityEngine;

public class restartlevel : MonoBehaviour {			// RESTART BUTTON
  void Start()
  {
    Heyzap.HZIncentivizedAd.Fetch ();

  }

  void Update () 
  {
	
  }
  
  public void OnMouseDown()									// RESTART LEVEL
    {
    if (Heyzap.HZIncentivizedAd.IsAvailable ()) {
      Heyzap.HZIncentivizedAd.Show ();
    } else {
      Heyzap.HZInterstitialAd.Show();
    }

    AudioListener.pause = false;
    Application.LoadLevel (Application.loadedLevelName);
    // Time scale is reset so the reloaded scene does not stay frozen.
    Time.timeScale = 1;
    }
}
