using UnityEngine;

/* 
 * This script detects if another car is within 50 units in front of the vehicle.
 */
public class Traffic_RayCast : MonoBehaviour {

	/// <summary>
	/// Runs every frame, so Pause or Resume is sent each frame and the car resumes the first frame
	/// nothing tagged car is ahead.
	/// </summary>
	void Update () {
		if(CheckForHit()){
			//If close to another car then pause the path movement
			gameObject.GetComponent<hoMove>().SendMessage ("Pause");
		}else{
			gameObject.GetComponent<hoMove>().SendMessage ("Resume");
		}
	}
	
	public bool CheckForHit(){
		RaycastHit hit;
		//Get the current forward direction of the object
		Vector3 forward = gameObject.transform.TransformDirection(Vector3.forward);
		// The debug ray is drawn 20 units long, shorter than the 50-unit check.
		Debug.DrawRay(gameObject.transform.position, forward*20, Color.red);
		//Check if another car is within 50 units in front of my car
		if(Physics.Raycast(gameObject.transform.position,forward,out hit,50)){
			// Only the first collider hit counts, so any untagged object in between hides a car
			// behind it.
			if(hit.transform.tag=="car")
			{
				Debug.Log ("Close to enemy");
				return true;
			}
		}
		return false;
	}

}
