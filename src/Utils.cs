using UnityEngine;

public class Utils {
	// hard coded screen size for fontsize and other stuff
	public static float getX (float valX){
		// Scales from the 800-wide reference, e.g. 400 on a 1280-wide screen gives 640.
		float newValX = (valX / 800f) * 100f;
		return ((newValX / 100f) * Screen.width);
	}
	public static float getY (float valY){
		// Same for height against 480, e.g. 240 gives 360 on 720.
		float newValY = (valY / 480f) * 100f;
		return ((newValY / 100f) * Screen.height);
	}
	
	public bool isBackKeyPressed(){
		return Input.GetKeyDown(KeyCode.Escape);
	}
}
