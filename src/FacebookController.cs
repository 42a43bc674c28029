/*
 * Logs in to Facebook through the Prime31 Android plugin with the user_friends and public_profile
 * read permissions, and can log out again.
 */
using UnityEngine;
using System.Collections;
using Prime31;

public class FacebookController : MonoBehaviour 
{
	private int counter = 4;

	/// <summary>
	/// Waits three seconds in total, playing the swoosh sound after the first two, before starting
	/// the login.
	/// </summary>
	private IEnumerator OnClick() 
	{
		yield return new WaitForSeconds(2.0f);
		AudioController.Play("Swoosh");
		yield return new WaitForSeconds(1);

		FacebookLogin();
	}

	public void FacebookLogin()
	{
		FacebookAndroid.setSessionLoginBehavior(FacebookSessionLoginBehavior.SUPPRESS_SSO);
		var permissions = new string[] 
		{
			"user_friends","public_profile"
		};
		FacebookAndroid.loginWithReadPermissions( permissions );
	}

	public void FacebookLoginOut()
	{
		FacebookAndroid.logout();
	}
}
