/*
 * Gates and launches levels from a selection screen. Each NameN handler, and LevelOne, first asks
 * levelControl whether the level before it has stars saved in PlayerPrefs. Only then does it store
 * the level number in the static loadjs.loadlevelval and load scene 0. In scene 0, loadjs.Start
 * reads that static, clears it and loads the stored level if it is at least
 * MyStaticFields.beginlevel, so the static is the only hand-off between scenes. A locked level
 * sets nothing and loads nothing.
 */
using UnityEngine;

[System.Serializable]
public class LevelSelect : MonoBehaviour
{

	

	public LevelSelect ()
	{
	}

	/// <summary>
	/// Uses the same number as Name3, so it checks, stores and loads level 3.
	/// </summary>
	public virtual void LevelOne ()
	{
		if (levelControl (3)) {
			// The value must be stored before LoadLevel, since loadjs.Start in scene 0 is what
			// reads it to pick the level.
			loadjs.loadlevelval = 3;
			Application.LoadLevel (0);
		}
	}



	/// <summary>
	/// Level 3 passes levelControl whatever stars are saved, so this handler always loads.
	/// </summary>
	public virtual void Name3 ()
	{
		if (levelControl (3)) {
			loadjs.loadlevelval = 3;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name4 ()
	{
		// Example: level 4 opens only if CurrentLevelStar3 holds a value above zero.
		if (levelControl (4)) {
			loadjs.loadlevelval = 4;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name5 ()
	{
		if (levelControl (5)) {
			loadjs.loadlevelval = 5;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name6 ()
	{
		if (levelControl (6)) {
			loadjs.loadlevelval = 6;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name7 ()
	{
		if (levelControl (7)) {
			loadjs.loadlevelval = 7;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name8 ()
	{
		if (levelControl (8)) {
			loadjs.loadlevelval = 8;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name9 ()
	{
		if (levelControl (9)) {
			loadjs.loadlevelval = 9;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name10 ()
	{
		if (levelControl (10)) {
			loadjs.loadlevelval = 10;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name11 ()
	{
		if (levelControl (11)) {
			loadjs.loadlevelval = 11;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name12 ()
	{
		if (levelControl (12)) {
			loadjs.loadlevelval = 12;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name13 ()
	{
		if (levelControl (13)) {
			loadjs.loadlevelval = 13;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name14 ()
	{
		if (levelControl (14)) {
			loadjs.loadlevelval = 14;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name15 ()
	{
		if (levelControl (15)) {
			loadjs.loadlevelval = 15;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name16 ()
	{
		if (levelControl (16)) {
			loadjs.loadlevelval = 16;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name17 ()
	{
		if (levelControl (17)) {
			loadjs.loadlevelval = 17;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name18 ()
	{
		if (levelControl (18)) {
			loadjs.loadlevelval = 18;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name19 ()
	{
		if (levelControl (19)) {
			loadjs.loadlevelval = 19;
			Application.LoadLevel (0);
		}
	}



	/// <summary>
	/// Same pattern from here on; each handler's number is both the gate argument and the stored
	/// level.
	/// </summary>
	public virtual void Name20 ()
	{
		if (levelControl (20)) {
			loadjs.loadlevelval = 20;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name21 ()
	{
		if (levelControl (21)) {
			loadjs.loadlevelval = 21;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name22 ()
	{
		if (levelControl (22)) {
			loadjs.loadlevelval = 22;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name23 ()
	{
		if (levelControl (23)) {
			loadjs.loadlevelval = 23;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name24 ()
	{
		if (levelControl (24)) {
			loadjs.loadlevelval = 24;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name25 ()
	{
		if (levelControl (25)) {
			loadjs.loadlevelval = 25;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name26 ()
	{
		if (levelControl (26)) {
			loadjs.loadlevelval = 26;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name27 ()
	{
		if (levelControl (27)) {
			loadjs.loadlevelval = 27;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name28 ()
	{
		if (levelControl (28)) {
			loadjs.loadlevelval = 28;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name29 ()
	{
		if (levelControl (29)) {
			loadjs.loadlevelval = 29;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name30 ()
	{
		if (levelControl (30)) {
			loadjs.loadlevelval = 30;
			Application.LoadLevel (0);
		}
	}



	public virtual void Name31 ()
	{
		if (levelControl (31)) {
			loadjs.loadlevelval = 31;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name32 ()
	{
		if (levelControl (32)) {
			loadjs.loadlevelval = 32;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name33 ()
	{
		if (levelControl (33)) {
			loadjs.loadlevelval = 33;
			Application.LoadLevel (0);
		}
	}

	public virtual void Name34 ()
	{
		// The highest level handled here; it opens once CurrentLevelStar33 is above zero.
		if (levelControl (34)) {
			loadjs.loadlevelval = 34;
			Application.LoadLevel (0);
		}
	}

	public virtual void Update ()
	{
		// Escape and Backspace are checked separately but do the same thing: store 1 and reload
		// scene 0, where loadjs.Start compares 1 with MyStaticFields.beginlevel.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			loadjs.loadlevelval = 1;
			Application.LoadLevel (0);
		}

		if (Input.GetKeyDown (KeyCode.Backspace)) {
			loadjs.loadlevelval = 1;
			Application.LoadLevel (0);
		}

	}

	/// <summary>
	/// Level N is unlocked when the stars stored for level N-1 under "CurrentLevelStar" + (N-1) are
	/// above zero (clearlevel's -1 marks no stars). Level 3 (val becomes 2) is always unlocked, as
	/// the first selectable level.
	/// Example: levelControl(5) reads CurrentLevelStar4.
	/// </summary>
	public virtual bool levelControl (int val)
	{
		// Turns the requested level into the previous level's number, since the gate reads the
		// stars of the level before.
		val--;
		
		// PlayerPrefs.GetInt yields 0 for a missing key, so a level never saved keeps the next one
		// locked.
		int stars = PlayerPrefs.GetInt ("CurrentLevelStar" + val);

		// Example: levelControl(6) passes when CurrentLevelStar5 is 2 and fails when it is 0.
		if (stars > 0 || val == 2)
			return true;
		else
			return false;
	}
}
