/*
 * Holds game-wide state in static fields shared across scenes: the timer text, level indices,
 * pause and mouse flags, and the star rating. Finishing a level parses the timer strings into
 * seconds and rates the run against a per-level minute limit. It then keeps the best star count
 * per level in PlayerPrefs, adjusts a running total, and shows the object tagged SuccessMenu.
 * Finishing survival only sets the flag and shows that menu.
 */
using UnityEngine;

public class MyStaticFields : MonoBehaviour {
	
	public static bool complateGame;
	public static bool startGame;
    
	
	public static string myfindwordtext ="emptys";
	
	public static int currentlevel ;
	public static int beginlevel = 2;
	public static int totalsurvial;
	public static int surviallevelnumber = 23;
	public static int mycurrentfontsize;
	
	public static string myMinute = "0";
	public static string mySeconds = "0";
	public static string language;
	

	public static int star;
	
	
	public static bool isotherpause;
	
	
	public static int MyTotalFindWord;
	
	public static bool mouserealdown;
	
	public static bool mouserealup;
	
	public static void MyNextSurvivor(){  // Go to next survial again
		// Reloads the scene whose build index is currentlevel.
		Application.LoadLevel(MyStaticFields.currentlevel);
	}
	
	public static void MyComplateSurvial(){   // when you finish survial it will pop this function
	 		complateGame = true;
			GameObject successMenu = GameObject.FindWithTag("SuccessMenu");
			// Activates the menu together with all of its children.
			successMenu.SetActiveRecursively(true);
	}

	public static void MyComplateLevel(){
		   // Only indices 2 to 23 get limits. Any other level keeps 0, so only a time of zero
		   // passes a threshold there.
		   float[] levelMinutes = new float[30];   //every star of level is set the time to finish
			levelMinutes[beginlevel] = 1f;
			levelMinutes[beginlevel+1] = 5f;
			levelMinutes[beginlevel+2] = 5f;
			levelMinutes[beginlevel+3] = 5f;
			levelMinutes[beginlevel+4] = 4f;
			levelMinutes[beginlevel+5] = 4f;
			levelMinutes[beginlevel+6] = 4f;
			levelMinutes[beginlevel+7] = 4f;
			levelMinutes[beginlevel+8] = 4f;
			levelMinutes[beginlevel+9] = 4f;
			levelMinutes[beginlevel+10] = 4f;
			levelMinutes[beginlevel+11] = 4f;
			levelMinutes[beginlevel+12] = 4f;
			levelMinutes[beginlevel+13] = 4f;
			levelMinutes[beginlevel+14] = 4f;
			levelMinutes[beginlevel+15] = 4f;
			levelMinutes[beginlevel+16] = 4f;
			levelMinutes[beginlevel+17] = 4f;
			levelMinutes[beginlevel+18] = 4f;
			levelMinutes[beginlevel+19] = 4f;
			levelMinutes[beginlevel+20] = 3f;
			levelMinutes[beginlevel+21] = 3f;
			
				    
			  int minutes;		    int seconds;
			 // TryParse leaves 0 when the text cannot be parsed.
			 int.TryParse(MyStaticFields.myMinute,out minutes);
			int.TryParse(MyStaticFields.mySeconds,out seconds);
		     
			    
			// The time spent in seconds. E.g. 2 min 30 s gives 30 + 120 = 150.
			float secondsSpent = seconds +  minutes*60 ;
		  
		   
		   // The thresholds are a third, half and all of the limit. With 4 minutes, or 240 s: 70 s
		   // gives 4 stars, 100 s gives 3, 200 s gives 2 and 300 s gives 1.
		   if(secondsSpent<=levelMinutes[MyStaticFields.currentlevel]*60f/3f) {
				MyStaticFields.star = 4;	 
		   }else if(secondsSpent<=levelMinutes[MyStaticFields.currentlevel]*60f/2f) {
				MyStaticFields.star = 3;	 
		   }else if(secondsSpent<=levelMinutes[MyStaticFields.currentlevel]*60f) {
		   		MyStaticFields.star = 2;	 
		   }else {
				MyStaticFields.star = 1;	 
		   }
		    
		    
		    int  savedStar=PlayerPrefs.GetInt("CurrentLevelStar"+MyStaticFields.currentlevel);
		       // A missing key reads 0, so the first completion is always saved.
		       if(star>savedStar)     {
				   PlayerPrefs.SetInt("CurrentLevelStar"+MyStaticFields.currentlevel,star);        
				     
				   // minus to store the accuate star
					int  totalstarinMenu=PlayerPrefs.GetInt("mytototalstar");
					     // Each level adds its stars minus one, and its old share is swapped out.
					     // Going from 2 to 4 adds 3 and removes 1, a net gain of 2.
					     totalstarinMenu += star-1;
					     if(savedStar>1){
							   totalstarinMenu -= savedStar-1;			   	
					    }
					PlayerPrefs.SetInt("mytototalstar",totalstarinMenu);        
		       }
		    
			complateGame = true;
			GameObject successMenu = GameObject.FindWithTag("SuccessMenu");
			successMenu.SetActiveRecursively(true);
	}
}
