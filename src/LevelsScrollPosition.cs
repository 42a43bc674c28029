/*
 * Restores the level-select scroll position. Awake reads a stored selection index from PlayerPrefs
 * under savedName, and Start centers the UICenterOnChild scroller on the matching level transform.
 */
using UnityEngine;

public class LevelsScrollPosition : MonoBehaviour {
	
	public UICenterOnChild Scroller;
    /// <summary>
    /// Selection n maps to field level(3n-2); for example, 5 gives level13 and 18 gives level52.
    /// </summary>
    public Transform level01;
    public Transform level04;
    public Transform level07;
    public Transform level10;
    public Transform level13;
    public Transform level16;
    public Transform level19;
    public Transform level22;
    public Transform level25;
    public Transform level28;
    public Transform level31;
    public Transform level34;
    public Transform level37;
    public Transform level40;
    public Transform level43;
    public Transform level46;
    public Transform level49;
    public Transform level52;
		
    public string savedName;
	/// <summary>
	/// This is read in Awake, so it is set before Start runs the switch.
	/// </summary>
	private int selectedJar;
	
	void Awake(){
		// With no saved value the default is 2, so a first visit centers on level04.
		selectedJar = PlayerPrefs.GetInt(savedName,2);
		}
	
	// Use this for initialization
	void Start () {
		//default selection on line.
		switch (selectedJar)
		{
        case 1:
            Scroller.CenterOn(level01);
			break;
        case 2:
            Scroller.CenterOn(level04);
			break;
        case 3:
            Scroller.CenterOn(level07);
			break;
        case 4:
            Scroller.CenterOn(level10);
			break;
        case 5:
            Scroller.CenterOn(level13);
			break;
        case 6:
            Scroller.CenterOn(level16);
			break;
        case 7:
            Scroller.CenterOn(level19);
			break;
        case 8:
            Scroller.CenterOn(level22);
			break;
        case 9:
            Scroller.CenterOn(level25);
			break;
        case 10:
            Scroller.CenterOn(level28);
			break;
        case 11:
            Scroller.CenterOn(level31);
			break;
        case 12:
            Scroller.CenterOn(level34);
			break;
        case 13:
            Scroller.CenterOn(level37);
			break;
        case 14:
            Scroller.CenterOn(level40);
			break;
        case 15:
            Scroller.CenterOn(level43);
			break;
        case 16:
            Scroller.CenterOn(level46);
			break;
        case 17:
            Scroller.CenterOn(level49);
			break;
        case 18:
            Scroller.CenterOn(level52);
			break;

		// Any value outside 1 to 18 leaves the scroller where it is and only logs.
		default:
			Debug.Log ("none of the above");
			break;
		}
	}
}
