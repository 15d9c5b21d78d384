/*
 * Escape sets showPrompt to 1, so OnGUI draws a question with two buttons on every GUI pass; Yes
 * resets it to 0, and No quits the application.
 */
using UnityEngine;

public class QuitPrompt : MonoBehaviour {
	int showPrompt;

	void OnGUI () {
		if (showPrompt==1) {
			var buttonStyle = GUI.skin.GetStyle ("Button");
			buttonStyle.alignment = TextAnchor.MiddleCenter;
			buttonStyle.fontSize =40;
			var boxStyle = GUI.skin.GetStyle("box");	
			boxStyle.fontSize =60;
						
			// The top edge is h - h/2 - h/2.5, about a tenth of the height: with h = 1000 it is
			// 1000 - 500 - 400 = 100, and the buttons sit h/9 = 111 lower.
			GUI.Label(new Rect(0,Screen.height-Screen.height/2-Screen.height/2.5f,Screen.width,Screen.height/3), "Do you love yourself ?",boxStyle);	
			
			if(GUI.Button(new Rect(Screen.width-Screen.width/2-Screen.width/4-60,Screen.height-Screen.height/2-Screen.height/2.5f+Screen.height/9,Screen.width/4,Screen.height/8), "Yes",buttonStyle)){
				showPrompt=0;
			}
			if(GUI.Button(new Rect(Screen.width-Screen.width/2+60,Screen.height-Screen.height/2-Screen.height/2.5f+Screen.height/9,Screen.width/4,Screen.height/8), "No",buttonStyle)){
				Application.Quit();
			}
		}
	}



	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			showPrompt=1;
		}
	}



}
