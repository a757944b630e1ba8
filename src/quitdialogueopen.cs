/*
 * Opens the exit dialog when Escape is held or ExtGame is called, and unpauses audio every frame.
 */
using UnityEngine;

public class quitdialogueopen : MonoBehaviour
{
  public GameObject exitdialoguebox;
  
  void Start()
  {
    
  }
  
  void Update()
  {
    AudioListener.pause = false;
    if(Input.GetKey(KeyCode.Escape))
    {
      exitdialoguebox.SetActive(true);

    }
    
  }
  public void ExtGame()
  {
    exitdialoguebox.SetActive(true);
  }
}
