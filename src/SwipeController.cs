using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Lays the friend score rows side by side in world X and slides them together with the swipe
/// value.
/// </summary>
public class SwipeController : MonoBehaviour
{
	public SwipeControl swipeCtrl;//swipe controller
	public List<FriendsScoreGUI> obj = new List<FriendsScoreGUI>();//object (gameobjects) that will be moved around	
	public float minXPos; //min pos of object
	public float maxXPos=115f; //max pos of object
	
	[HideInInspector]
	private float xDist; //range
	[HideInInspector]	
	private float xDistFactor;//remember to get values from swipectrl faster
	[HideInInspector]	
	private float swipeSmoothFactor=1; //one step on swipectrl? so this means swipe in steps!
	[HideInInspector]	
	private float rememberYPos; //y pos of objects
	
	/// <summary>
	/// Must be called before Initialize, which reads the first entry's Y position and throws on an
	/// empty list.
	/// </summary>
	public void SetObjectList(List<FriendsScoreGUI> friendsScoreGUIs) {
		obj = friendsScoreGUIs;
	}
	
	public void Initialize()
	{
	
		Debug.Log (Screen.width);
		Debug.Log (Screen.height);
		// Adds a swipe control when none is assigned, so Initialize works without inspector
		// wiring.
		if (swipeCtrl == null) {
			swipeCtrl = gameObject.AddComponent<SwipeControl>();
		}
		swipeCtrl.skipAutoSetup = true; //never set this to false, if you do the script will count all screensizes wrong anyway	
		
		//edge of mouse pad to swipe
		swipeCtrl.clickEdgeToSwitch = false; //right and left of the screen will work or not? always keep this at false to be save!
		
		//setup mouse rect
		
		// A screen size not listed below gets a strip along the bottom and the 9:16 X range scaled
		// by its width-to-height ratio, as the visible width in world units is.
		float aspectScale = (float)Screen.width / Screen.height / 0.5625f;
		swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175));
		minXPos = -0.51f * aspectScale;
		maxXPos = 0.60f * aspectScale;
		if( Screen.width == 320 && Screen.height == 480){
			// Each known resolution gets its own touch strip near the bottom and its own world X
			// range for the rows.
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-70, Screen.width ,100)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.61f; 
			maxXPos=0.70f; 
		}
		if( Screen.width == 320 && Screen.height == 432){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-70, Screen.width ,100)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.67f; 
			maxXPos=0.80f; 
		}
		if( Screen.width == 360 && Screen.height == 640){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-70, Screen.width ,100)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.51f; 
			maxXPos=0.59f; 
		}
		if( Screen.width == 360 && Screen.height == 568){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-70, Screen.width ,100)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.57f; 
			maxXPos=0.68f; 
		}		
		if( Screen.width == 480 && Screen.height == 728){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.59f; 
			maxXPos=0.70f; 
		}
		if( Screen.width == 480 && Screen.height == 782){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.55f; 
			maxXPos=0.64f; 
		}
		if( Screen.width == 480 && Screen.height == 800){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.55f; 
			maxXPos=0.64f; 
		}
		if( Screen.width == 480 && Screen.height == 854){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.51f; 
			maxXPos=0.60f; 
		}
		if( Screen.width == 540 && Screen.height == 960){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.51f; 
			maxXPos=0.60f; 
		}
		if( Screen.width == 540 && Screen.height == 888){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.55f; 
			maxXPos=0.66f; 
		}
		if( Screen.width == 600 && Screen.height == 800){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.68f; 
			maxXPos=0.85f; 
		}
		if( Screen.width == 600 && Screen.height == 752){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.72f; 
			maxXPos=0.85f; 
		}
		if( Screen.width == 600 && Screen.height == 1024){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.53f; 
			maxXPos=0.64f; 
		}
		if( Screen.width == 600 && Screen.height == 976){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-115, Screen.width ,150)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.55f; 
			maxXPos=0.64f; 
		}
		if( Screen.width == 720 && Screen.height == 1280){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.51f; 
			maxXPos=0.60f; 
		}
		if( Screen.width == 720 && Screen.height == 1184){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.55f; 
			maxXPos=0.63f; 
		}
		if( Screen.width == 800 && Screen.height == 1280){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.57f; 
			maxXPos=0.72f; 
		}
		// Both 800x1216 and 800x1232 share these values; && binds tighter than ||, so each pair is
		// tested as a whole.
		if( Screen.width == 800 && Screen.height == 1216 || Screen.width == 800 && Screen.height == 1232){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.59f; 
			maxXPos=0.72f; 
		}
		if( Screen.width == 768 && Screen.height == 1024){
			// Unlike the other sizes, this strip starts 150 pixels above the bottom but is 175
			// high, so it reaches 25 pixels past the screen edge.
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-150, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.68f; 
			maxXPos=0.85f; 
		}
		if( Screen.width == 768 && Screen.height == 1280){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-150, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.53f; 
			maxXPos=0.65f; 
		}
		if( Screen.width == 768 && Screen.height == 1184){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-150, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.59f; 
			maxXPos=0.70f; 
		}
		if( Screen.width == 768 && Screen.height == 976){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-150, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.68f; 
			maxXPos=0.85f; 
		}
		if( Screen.width == 768 && Screen.height == 990){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-150, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.68f; 
			maxXPos=0.85f; 
		}
		if( Screen.width == 1080 && Screen.height == 1920){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.51f; 
			maxXPos=0.59f; 
		}
		if( Screen.width == 1080 && Screen.height == 1776){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.55f; 
			maxXPos=0.63f; 
		}
		if( Screen.width == 1200 && Screen.height == 1920){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.57f; 
			maxXPos=0.69f; 
		}
		if( Screen.width == 1200 && Screen.height == 1848){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.58f; 
			maxXPos=0.70f; 
		}
		if( Screen.width == 1200 && Screen.height == 1824){
			swipeCtrl.SetMouseRect(new Rect(0, Screen.height-175, Screen.width ,175)); //rectangle on screen where the input/swipe should work	
			minXPos = -0.58f; 
			maxXPos=0.70f; 
		}
				
		// Width of the X range, e.g. -0.51 to 0.60 gives 1.11; its reciprocal is kept as well.
		xDist = maxXPos - minXPos;
		xDistFactor = 1f/xDist; //early get factor on 1 so calculations will be done faster

		//swipe controller setup
		swipeCtrl.maxValue=3;
		// Starts at the last step, so the rows begin shifted fully left.
		swipeCtrl.currentValue=swipeCtrl.maxValue;
		swipeCtrl.startValue=0; //swipe part from start value
		// Integer division, so 720 wide with 3 steps gives 240 pixels per step and any remainder
		// is dropped.
		swipeCtrl.partWidth = Screen.width/ swipeCtrl.maxValue; // define total swipe range - directions amount +1
		swipeCtrl.Setup(); //startup swipe controller
		// With maxValue 3 each step moves the rows a third of the range.
		swipeSmoothFactor =1f/swipeCtrl.maxValue; // one step per direction as swipe steps
		
	
		//remember y values of objects, will not change f.i. swipe left/right
		rememberYPos =  obj[0].transform.position.y;

	}//end init	
	
	void Update()
	{	
		if(swipeCtrl!=null)
		{
			int i=0;
			//move
			for(int j = 0;j<obj.Count;j++)
			{
	
				Vector3 newPos = obj[j].transform.position;
				// Row j sits at minXPos plus j thirds of the range, minus smoothValue thirds. E.g.
				// range 1.11, smoothValue 1: row 0 at -0.88, row 1 at -0.51.
				newPos.x = (minXPos + ((i)*(xDist*swipeSmoothFactor)) - (swipeCtrl.smoothValue*swipeSmoothFactor*xDist));
				// Every row is pinned to the first row's Y, so rows with different starting
				// heights line up.
				newPos.y = rememberYPos;
				obj[j].transform.position = newPos;
				i++;
			}

		}//end if not null
	}//end update

}//end class
