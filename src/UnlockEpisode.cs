/*
 * Unlocks episode jars 2 to 6 on the menu for each episode key JCloudData holds: it hides the lock
 * sprite, tints the jar with activeColor and sets a matching static flag.
 */
using UnityEngine;

public class UnlockEpisode : MonoBehaviour  {
	/// <summary>
	/// Index i belongs to episode i+2, e.g. Episode04 uses index 2, so both arrays need five
	/// entries once Episode06 is present.
	/// </summary>
	public UISprite[] episodeLock;
	public UISprite[] candyJar;
	public Color activeColor;

	/// <summary>
	/// Only ever set to true here; as statics they keep their value across scene loads.
	/// </summary>
	public static bool epActive02;
	public static bool epActive03;
	public static bool epActive04;
	public static bool epActive05;
	public static bool epActive06;

	void Start () {
		if(JCloudData.HasKey("Episode02")){
			episodeLock[0].enabled =false;
			candyJar[0].color = activeColor;
			epActive02 = true;
		}
		if(JCloudData.HasKey("Episode03")){
			episodeLock[1].enabled =false;
			candyJar[1].color = activeColor;
			epActive03 = true;
		}
		if(JCloudData.HasKey("Episode04")){
			episodeLock[2].enabled =false;
			candyJar[2].color = activeColor;
			epActive04 = true;
		}
		if(JCloudData.HasKey("Episode05")){
			episodeLock[3].enabled =false;
			candyJar[3].color = activeColor;
			epActive05 = true;
		}
		if(JCloudData.HasKey("Episode06")){
			episodeLock[4].enabled =false;
			candyJar[4].color = activeColor;
			epActive06 = true;
		}
	}
}
