/*
 * Fills one leaderboard row with a friend's shortened name and score. It then downloads the
 * friend's profile picture in a coroutine and puts it on the image object's material when the
 * download finishes.
 */
using UnityEngine;
using System.Collections;

public class FriendsScoreGUI : MonoBehaviour {
	
	public UILabel friendName;
	public UILabel friendScore;
	
	public GameObject friendProfileImage;
	public UISprite trophy;
	// Address of a profile picture; {0} is the Facebook user ID.
	public string profileImageURL = "http://graph.facebook.com/{0}/picture?type=large";
	
	public void SetData(FriendsScoreData friendData) {
		friendName.text = friendData.UserNameForGUI;
		friendScore.text = friendData.Score.ToString();

		StartCoroutine(FetchAndShowProfileImage(friendData.ID));
	}
	
	IEnumerator FetchAndShowProfileImage(string facebookUserID) {
		string url = string.Format(profileImageURL, facebookUserID);
		
		WWW www = new WWW(url);
		yield return www;
		
		// On a failed download the error is only logged, and the row keeps the texture it already
		// had.
		if (  www.error != null ){
			Debug.Log("Error attempting to load profile image: " +  www.error);
		} else {	
			friendProfileImage.GetComponent<Renderer>().material.mainTexture = www.texture;
		}
	}
}
