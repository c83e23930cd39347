using UnityEngine;

[System.Serializable]
	public class loadjs : MonoBehaviour
	{
		/// <summary>
		/// A static field is not serialized by Unity anyway. It survives scene loads and is how
		/// LevelSelect tells scene 0 which level to open.
		/// </summary>
		[System.NonSerialized]
	public static int loadlevelval;

		public loadjs ()
		{
		}

	/// <summary>
	/// In scene 0, opens the game level that LevelSelect left, once: the value is cleared, so a
	/// later return to scene 0 stays on the menu.
	/// </summary>
	public virtual void Start ()
	{
		if (loadlevelval >= MyStaticFields.beginlevel) {
			int level = loadlevelval;
			loadlevelval = 0;
			Application.LoadLevel (level);
		}
	}
	
	public virtual void Update ()
	{
	}
}
