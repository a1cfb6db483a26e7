// Stand-in for the hoMove path mover: paused stays null until Pause or Resume arrives.
using UnityEngine;

public class hoMove : MonoBehaviour {
	public bool? paused;
	void Pause () => paused = true;
	void Resume () => paused = false;
}
