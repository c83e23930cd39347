/*
 * Restarts an unfinished word search with only its unfound words when the app is paused or loses
 * focus, resets stored star progress, and saves a language choice in PlayerPrefs.
 * OnApplicationPause first calls OnApplicationFocus, which acts only when isother is set, then
 * stores the pause state in isother. The restart runs only while MyStaticFields shows a game
 * started and not complete.
 */
using UnityEngine;

[System.Serializable]
public partial class MyTopPosition : MonoBehaviour {
	public int myResolution_x = 480;
	public int myResolution_y = 800;
	[System.NonSerialized]
	public static object MyTopPos;
	/// <summary>
	/// Cleared by OnApplicationFocus before anything else, so each time it is set it can trigger at
	/// most one restart.
	/// </summary>
	public bool isother = false;
	
	public object lang;


	
 	public virtual void OnApplicationFocus(bool focusStatus) {
		// The focusStatus argument is never read; only this flag decides.
		if(isother==true)
		{
			isother = false;
			string[] newWordsList = null;			
			if(MyStaticFields.complateGame == false && MyStaticFields.startGame == true)
			{
				// Grows by one slot per unfound word, so index always equals the count added; e.g.
				// wordsToFind {A,B,C} with B in wordsFound gives {A,C}.
				newWordsList = new string[0];
				int index = 0;
				for (int i = 0; i<=GeneratedWordSearch.wordsToFind.Length-1;i++ )
				{
					if(!GeneratedWordSearch.wordsFound.Contains(GeneratedWordSearch.wordsToFind[i]))
					{
						System.Array.Resize(ref newWordsList,newWordsList.Length+1);
						newWordsList[index] = GeneratedWordSearch.wordsToFind[i];
						index++;
					}
				}
				// Flags change before LoadLevel, so the reloaded scene sees the shortened list and
				// isotherpause set.
				MyStaticFields.isotherpause = true;
				MyStaticFields.complateGame = false;
				MyStaticFields.startGame = false;
				GeneratedWordSearch.wordsToFind = newWordsList;
				Application.LoadLevel(MyStaticFields.currentlevel);
			}
 		}
	}

	
	
	public virtual void OnApplicationPause(bool pauseStatus) {
		// On resume this call sees the isother left by the pause; the flag stays set only while
		// paused, so no later focus event reloads the level.
		OnApplicationFocus(true);	
		isother = pauseStatus;
	}

	public virtual void clearlevel()
	{
		// Writes -1 to 25 per-level keys, 0 through 24, then zeroes the total.
		PlayerPrefs.SetInt("CurrentLevelStar0", -1);
		PlayerPrefs.SetInt("CurrentLevelStar1", -1);
		PlayerPrefs.SetInt("CurrentLevelStar2", -1);
		PlayerPrefs.SetInt("CurrentLevelStar3", -1);
		PlayerPrefs.SetInt("CurrentLevelStar4", -1);
		PlayerPrefs.SetInt("CurrentLevelStar5", -1);
		PlayerPrefs.SetInt("CurrentLevelStar6", -1);
		PlayerPrefs.SetInt("CurrentLevelStar7", -1);
		PlayerPrefs.SetInt("CurrentLevelStar8", -1);
		PlayerPrefs.SetInt("CurrentLevelStar9", -1);
		PlayerPrefs.SetInt("CurrentLevelStar10", -1);
		PlayerPrefs.SetInt("CurrentLevelStar11", -1);
		PlayerPrefs.SetInt("CurrentLevelStar12", -1);
		PlayerPrefs.SetInt("CurrentLevelStar13", -1);
		PlayerPrefs.SetInt("CurrentLevelStar14", -1);
		PlayerPrefs.SetInt("CurrentLevelStar15", -1);
		PlayerPrefs.SetInt("CurrentLevelStar16", -1);
		PlayerPrefs.SetInt("CurrentLevelStar17", -1);
		PlayerPrefs.SetInt("CurrentLevelStar18", -1);
		PlayerPrefs.SetInt("CurrentLevelStar19", -1);
		PlayerPrefs.SetInt("CurrentLevelStar20", -1);
		PlayerPrefs.SetInt("CurrentLevelStar21", -1);
		PlayerPrefs.SetInt("CurrentLevelStar22", -1);
		PlayerPrefs.SetInt("CurrentLevelStar23", -1);
		PlayerPrefs.SetInt("CurrentLevelStar24", -1);
		PlayerPrefs.SetInt("mytototalstar", 0);
	}

	/// <summary>
	/// Stores the player's language, one of the names that __ compares, for the next level.
	/// </summary>
	public virtual void setlanguage(string language)
	{
		PlayerPrefs.SetString("Language", language);
	}
}
