/*
 * Stands still until the player hits it, then on first contact plays its audio if present, frees
 * one position axis and sets velocity to forwardDirection times 10 each physics step.
 */
using UnityEngine;

public class FriendScript : MonoBehaviour {

	bool canMove;
	
	public string runAnimName="Run";
	
	public Vector3 forwardDirection=Vector3.right;
	
	void Start () {
		canMove=false;
	}
	
	void OnCollisionEnter (Collision other) {
		if (other.transform.tag.Equals("Player")) 
		{
			Activate();
		  // Runs on every player collision, even after activation.
		  GoatController.SharedController().Hit(gameObject,false);
		}
	}
	
	void FixedUpdate () {
		if(canMove)
		{
			rigidbody.velocity=forwardDirection*10;
		}
	}

	void Activate () {	
		if(!canMove)
		{
			if(audio)
			{
				audio.Play();
			}
			canMove=true;
			// Right or left leaves only X free; any other direction leaves only Z free.
			if(forwardDirection==Vector3.right || forwardDirection==Vector3.left)
			{
				rigidbody.constraints=RigidbodyConstraints.FreezeAll & ~RigidbodyConstraints.FreezePositionX;

			}
			else
			{
				rigidbody.constraints=RigidbodyConstraints.FreezeAll & ~RigidbodyConstraints.FreezePositionZ;
			}
			animation.CrossFade(runAnimName);
		}
	}
	

}
