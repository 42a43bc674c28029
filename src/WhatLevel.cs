/*
 * Copies GamePlayManager's level name into the label when it starts.
 */
using UnityEngine;

public class WhatLevel : MonoBehaviour {
	public UILabel levelLabel;
	
	void Start () {
		levelLabel.text =  GamePlayManager._guiLevelName;
	}
}
