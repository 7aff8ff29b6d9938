/*
 * Keeps the last instance to run Awake for SharedController to return; Hit only counts calls.
 */
using UnityEngine;

public class GoatController : MonoBehaviour {

	static GoatController shared;

	public int hits;

	void Awake () {
		shared=this;
	}

	public static GoatController SharedController () {
		return shared;
	}

	public void Hit (GameObject other,bool flag) {
		hits++;
	}
}
