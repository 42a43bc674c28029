/*
 * Scales this object to a preset picked by the exact screen size at startup: Start compares
 * Screen.width and Screen.height against a fixed list of portrait resolutions and copies the
 * matching inspector Vector3 into localScale. When no pair matches, the scale set in the scene
 * stays as it is, and because the check runs once, a later change of screen size does not rescale.
 */
using UnityEngine;

public class DreamloUsersScale : MonoBehaviour 
{
		//1) WVGA = 480 x 800
		public Vector3 wvga;
		/// <summary>
		/// Each *System field pairs with the resolution above it but is matched at a shorter
		/// height, for example 480 x 728 instead of 480 x 800.
		/// </summary>
		public Vector3 wvgaSystem;
		//2) WXGA = 768 x 1280
		public Vector3 wxga;
		public Vector3 wxgaSystem;
		public Vector3 fwvga;
		public Vector3 fwvgaSystem;
		//4) WSVGA = 1024 x 600
		public Vector3 wsvga;
		public Vector3 wsvgaSystem;
		/// <summary>
		/// Despite its name, vga is applied at 600 x 752.
		/// </summary>
		public Vector3 vga;
		/// <summary>
		/// xvgaSystem is applied at both 800 x 1216 and 800 x 1232, while xvga is applied at 800 x
		/// 1280.
		/// </summary>
		public Vector3 xvgaSystem;
		public Vector3 nHd;
		public Vector3 nHdSystem;
		public Vector3 qHd;
		public Vector3 qHdSystem;
		public Vector3 hd;
		public Vector3 hdSystem;
		public Vector3 xvga;
		public Vector3 fHd;
		public Vector3 fHdSystem;
		//7) WUXGA = 1200 x 1920 / maar dan systembar eraf
		public Vector3 wuxga;
		public Vector3 wuxgaSystem;
		/// <summary>
		/// Applied at 1200 x 1824, a second shortened height beside wuxgaSystem's 1200 x 1848.
		/// </summary>
		public Vector3 wuxgaSystem2;

		void Start (){

			// Width and height must both match exactly, so a landscape size such as 800 x 480
			// falls through every branch.
			if(Screen.width == 480 && Screen.height == 800){
				gameObject.transform.localScale = wvga;

			}else if(Screen.width == 480 && Screen.height == 728){
			gameObject.transform.localScale = wvgaSystem;

			}else if(Screen.width == 360 && Screen.height == 640){
			gameObject.transform.localScale = nHd;

			}else if(Screen.width == 360 && Screen.height == 568){
			gameObject.transform.localScale = nHdSystem;

			}else if(Screen.width == 480 && Screen.height == 854){
				gameObject.transform.localScale = fwvga;

			}else if(Screen.width == 480 && Screen.height == 782){
				gameObject.transform.localScale = fwvgaSystem;
			
			}else if(Screen.width == 540 && Screen.height == 960){
			gameObject.transform.localScale = qHd;

			}else if(Screen.width == 540 && Screen.height == 888){
			gameObject.transform.localScale = qHdSystem;

			}else if(Screen.width == 600 && Screen.height == 1024){
					gameObject.transform.localScale = wsvga;

			}else if(Screen.width == 600 && Screen.height == 752){
				gameObject.transform.localScale = vga;
				
			}else if(Screen.width == 600 && Screen.height == 976){
				gameObject.transform.localScale = wsvgaSystem;
				
			}else if(Screen.width == 720 && Screen.height == 1280){
				gameObject.transform.localScale = hd;

			}else if(Screen.width == 720 && Screen.height == 1184){
			gameObject.transform.localScale = hdSystem;

			}else if(Screen.width == 768 && Screen.height == 1280){
				gameObject.transform.localScale = wxga;

			}else if(Screen.width == 768 && Screen.height == 1184){
				gameObject.transform.localScale = wxgaSystem;

			}else if(Screen.width == 800 && Screen.height == 1216 || Screen.width == 800 && Screen.height == 1232){
				gameObject.transform.localScale = xvgaSystem;

			}else if(Screen.width == 800 && Screen.height == 1280){
					gameObject.transform.localScale = xvga;
				
			}else if(Screen.width == 1080 && Screen.height == 1920){
					gameObject.transform.localScale = fHd;
					
			}else if(Screen.width == 1080 && Screen.height == 1776){
			gameObject.transform.localScale = fHdSystem;
					
			}else if(Screen.width == 1200 && Screen.height == 1920){
					gameObject.transform.localScale = wuxga;

			}else if(Screen.width == 1200 && Screen.height == 1848){
			gameObject.transform.localScale = wuxgaSystem;

				}else if(Screen.width == 1200 && Screen.height == 1824){
			gameObject.transform.localScale = wuxgaSystem2;
				
			}
		}
}
