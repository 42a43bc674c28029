/*
 * Plays the JellyButton animation, then queues JellyIdle after it.
 */
using UnityEngine;

public class JellyButton : MonoBehaviour 
{
	public void JellyButtonAnimation(){
		GetComponent<Animation>().Play("JellyButton");
		GetComponent<Animation>().PlayQueued("JellyIdle",QueueMode.CompleteOthers);
	}
}
