/*
 * On Escape or Backspace, quits the app from scene 0; from any other scene it resets the
 * MyStaticFields flags and survival total, then returns to scene 0.
 */
using UnityEngine;

[System.Serializable]
public class backbuttons : MonoBehaviour
{
    public backbuttons() { }

    public virtual void Update()
    {
        if (Input.GetKeyDown (KeyCode.Escape) || Input.GetKeyDown (KeyCode.Backspace)) {
            // Scene 1 and scenes above 1 take identical steps.
            if (Application.loadedLevel == 1) {
                MyStaticFields.complateGame = true;
				MyStaticFields.startGame = false;
				MyStaticFields.totalsurvial = 0;
				Application.LoadLevel (0);
            }
            else if (Application.loadedLevel == 0) {
                Application.Quit ();
            }
            else if (Application.loadedLevel > 1) {
                MyStaticFields.complateGame = true;
				MyStaticFields.startGame = false;
				MyStaticFields.totalsurvial = 0;
				Application.LoadLevel (0);
            }
        }
    }
}
