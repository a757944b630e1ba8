/*
 * Runs the four scripts as a console program, one button press per command-line argument, in the
 * order given. Button presses change the stubs' statics (level name, time scale, audio pause), and
 * the line printed after each press reads them back.
 */
#:project ../src/Game.csproj
// Does the engine's part: creates the scripts, sends them Start, presses the named buttons.
using UnityEngine;

var play = new playgame();
var quit = new quitdialogueopen();
quit.exitdialoguebox = new GameObject("exit dialogue");
var restart = new restartlevel();
var pause = new resume();
pause.pausemenu = new GameObject("pause menu");
pause.levelname = "Level2";

// loadedLevelName is null until set, so this gives the status line a level name from the first
// press.
Application.LoadLevel("Level1");
play.SendMessage("Start");
quit.SendMessage("Start");
restart.SendMessage("Start");
pause.SendMessage("Start");

foreach (var button in args)
{
  switch (button)
  {
    case "play":
      play.OnMouseDown();
      break;
    case "menu":
      play.OnMouseDown2();
      break;
    case "exit":
      quit.ExtGame();
      break;
    case "escape":
      // Escape counts as held for this one Update only; resetting it to None keeps later
      // GetKey(Escape) calls false.
      Input.held = KeyCode.Escape;
      quit.SendMessage("Update");
      Input.held = KeyCode.None;
      break;
    case "resume":
      pause.OnMouseDown();
      break;
    case "next":
      pause.nextlevel();
      break;
    case "restart":
      restart.OnMouseDown();
      break;
    case "pause":
      // as the level's own pause button leaves it
      Time.timeScale = 0;
      AudioListener.pause = true;
      pause.pausemenu.SetActive(true);
      break;
    default:
      Console.WriteLine("no such button: " + button);
      break;
  }
  Console.WriteLine(button + ": " + Application.loadedLevelName + ", time " + Time.timeScale + ", audio " + (AudioListener.pause ? "paused" : "on"));
}
