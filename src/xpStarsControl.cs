using UnityEngine;

public class xpStarsControl : MonoBehaviour {
	//object that hold the UI panel on top of the screen.
	public UIPanel uiPanel;
	// bronze star and silver star singleton and its location on screen
	public Transform bronzeStar, silverStar;
	// get a private screen width and hight once.
	private Vector2 screenWidthAndHightPanel;
	private float bronzeStarValue, silverStarValue; // value used in moving position of star.
	// 0 -in left side of screen, to 1 - in right side of screen. based on score level.
	// level score in gamePlayManager script. bronzeScore and silverScore
	[Range(0f,1f)]
	public float bronzeStarSlider, silverStarSlider; 
	
	// Use this for initialization
	void Start () {
		screenWidthAndHightPanel = uiPanel.GetViewSize(); // using panel from UI with anchors
		// we are getting width and hight of the panel object. We get an vector 2 = X and Y in return.
		float screenStarSize = screenWidthAndHightPanel.x/2;
		// mathamatics to find bronze star X position sliders.
		bronzeStarSlider = (float)GamePlayManager._bronceScore / (float)GamePlayManager._goldScore;
		// bronzeStarValue value are 0 left + doing maths and it log - to + right side of the screen and so on.
		bronzeStarValue= (bronzeStarSlider - 0.5f)*screenStarSize*2;
		// applying maths position and moving star from left to right.
		bronzeStar.transform.localPosition = new Vector3(bronzeStarValue,0f,0f);
		// mathamatics to find silver star X position sliders.
		silverStarSlider = (float)GamePlayManager._silverScore / (float)GamePlayManager._goldScore;
		// Same mapping as bronze; a score above gold places the star past the right edge.
		silverStarValue= (silverStarSlider - 0.5f)*screenStarSize*2;
		// applying maths position and moving star from left to right.
		silverStar.transform.localPosition = new Vector3(silverStarValue,0f,0f);
		
	}
	

}
