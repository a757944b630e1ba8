/*
 * Pause menu buttons: resume unfreezes time and audio and hides the menu, while next level saves
 * and loads levelname.
 */
using UnityEngine;

public class resume : MonoBehaviour
{
  public GameObject pausemenu;
  public string levelname;

  void Start()
  {
    // Fetching both ad types here lets the later IsAvailable checks succeed.
    Heyzap.HZInterstitialAd.Fetch ();
    Heyzap.HZIncentivizedAd.Fetch ();
  }
  void Update()
  {

  }
  
  public void OnMouseDown()									// RESUME GAME
  {

    if (Heyzap.HZInterstitialAd.IsAvailable ()) {
      Heyzap.HZInterstitialAd.Show ();
    }

    Time.timeScale = 1;
    AudioListener.pause = false;
    pausemenu.SetActive(false);
  }

  public void nextlevel()												// NEXT LEVEL
  {
    if (Heyzap.HZIncentivizedAd.IsAvailable ()) {
      Heyzap.HZIncentivizedAd.Show ();
    }
    // Records the level under the key savedlevel before the scene changes.
    PlayerPrefs.SetString("savedlevel",levelname);
    Application.LoadLevel(levelname);
  }
}
