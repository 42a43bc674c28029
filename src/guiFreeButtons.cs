using UnityEngine;

public class guiFreeButtons : MonoBehaviour {
	
	public string otherLevel;
	public static string _otherLevel;
	
	// Use this for initialization
	void Awake () 
	{
		// Copies the inspector value into a static so it can be read without an instance.
		_otherLevel = otherLevel;
	}
}
