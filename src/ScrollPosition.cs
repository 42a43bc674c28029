/*
 * On click, centers the scroller on the assigned target button.
 */
using UnityEngine;

public class ScrollPosition : MonoBehaviour {

	public UICenterOnChild Scroller;
	public Transform TargetButton;
	
	void OnClick() 
	{
		Scroller.CenterOn(TargetButton);
	}
	
}
