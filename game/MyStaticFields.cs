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
		Application.LoadLevel(MyStaticFields.currentlevel);
	}
	
	public static void MyComplateSurvial(){   // when you finish survial it will pop this function
	 		complateGame = true;
			GameObject mygameobject = GameObject.FindWithTag("SuccessMenu");
			mygameobject.SetActiveRecursively(true);
	}

	public static void MyComplateLevel(){
		   // Only indexes from beginlevel to beginlevel+21 have limits. Other set indexes stay 0
		   // and give 1 star unless the time is 0. A currentlevel of 30 or more throws.
		   float[] mystarx = new float[30];   //every star of level is set the time to finish
			mystarx[beginlevel] = 1f;
			mystarx[beginlevel+1] = 5f;
			mystarx[beginlevel+2] = 5f;
			mystarx[beginlevel+3] = 5f;
			mystarx[beginlevel+4] = 4f;
			mystarx[beginlevel+5] = 4f;
			mystarx[beginlevel+6] = 4f;
			mystarx[beginlevel+7] = 4f;
			mystarx[beginlevel+8] = 4f;
			mystarx[beginlevel+9] = 4f;
			mystarx[beginlevel+10] = 4f;
			mystarx[beginlevel+11] = 4f;
			mystarx[beginlevel+12] = 4f;
			mystarx[beginlevel+13] = 4f;
			mystarx[beginlevel+14] = 4f;
			mystarx[beginlevel+15] = 4f;
			mystarx[beginlevel+16] = 4f;
			mystarx[beginlevel+17] = 4f;
			mystarx[beginlevel+18] = 4f;
			mystarx[beginlevel+19] = 4f;
			mystarx[beginlevel+20] = 3f;
			mystarx[beginlevel+21] = 3f;
			
				    
			  int numberminute;		    int NumerdSecond;
			 // A failed parse leaves 0.
			 int.TryParse(MyStaticFields.myMinute,out numberminute);
			int.TryParse(MyStaticFields.mySeconds,out NumerdSecond);
		     
			    
			// The time spent in seconds. E.g. 2 min 30 s gives 30 + 120 = 150.
			float mytimethatspentinminute = NumerdSecond +  numberminute*60 ;
		  
		   
		   // With a limit of 4, the star thresholds are 80, 120 and 240. Above 240 the stage gets
		   // 1 star.
		   if(mytimethatspentinminute<=mystarx[MyStaticFields.currentlevel]*60f/3f) {
				MyStaticFields.star = 4;	 
		   }else if(mytimethatspentinminute<=mystarx[MyStaticFields.currentlevel]*60f/2f) {
				MyStaticFields.star = 3;	 
		   }else if(mytimethatspentinminute<=mystarx[MyStaticFields.currentlevel]*60f) {
		   		MyStaticFields.star = 2;	 
		   }else {
				MyStaticFields.star = 1;	 
		   }
		    
		    
		    // A missing key reads as 0, so a first finish always saves its rating.
		    int  t1=PlayerPrefs.GetInt("CurrentLevelStar"+MyStaticFields.currentlevel);
		       if(star>t1)     {
				   PlayerPrefs.SetInt("CurrentLevelStar"+MyStaticFields.currentlevel,star);        
				     
				   // minus to store the accuate star
					int  totalstarinMenu=PlayerPrefs.GetInt("mytototalstar");
					     // The total counts star-1 per stage, so a 1-star stage adds nothing.
					     // Raising a stage from 2 to 4 stars adds 3 and takes away 1.
					     totalstarinMenu += star-1;
					     if(t1>1){
							   totalstarinMenu -= t1-1;			   	
					    }
					PlayerPrefs.SetInt("mytototalstar",totalstarinMenu);        
		       }
		    
			complateGame = true;
			// FindWithTag only finds active objects, so the menu must stay active while hidden.
			GameObject mygameobject = GameObject.FindWithTag("SuccessMenu");
			mygameobject.SetActiveRecursively(true);
	}
}
