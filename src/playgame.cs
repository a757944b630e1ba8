/*
 * Menu button handlers: play may show a ready Heyzap interstitial, then loads level selection.
 */
using UnityEngine;

public class playgame : MonoBehaviour {

  void Start()
  {
    // Restores normal speed in case an earlier scene left time paused.
    Time.timeScale = 1;
  }
  
  void Update () 
  {
	
  }
  
  public void OnMouseDown()								// PLAY BUTTON
    {
    if (Heyzap.HZInterstitialAd.IsAvailable ()) {
      Heyzap.HZInterstitialAd.Show ();
    }

            Application.LoadLevel("Level_selection");
    
    }

  public void OnMouseDown2()
  {
    
    Application.LoadLevel("mainmenu");
    
  }

}
