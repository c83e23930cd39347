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

	public virtual void Start ()
	{
	}
	
	public virtual void Update ()
	{
	}
}
