/*
 * Resets two popup flags, counts launches in SceneLoadCount (the first run stores 1), then loads
 * MenuPage after twelve real seconds.
 */
using UnityEngine;
using System.Collections;

public class AutoLoadMenuScene : MonoBehaviour {
	void Start (){
		PlayerPrefs.SetInt("SharkLevelPopup", 0);
		PlayerPrefs.SetInt("RatePopup", 0);
		if (!PlayerPrefs.HasKey("SceneLoadCount"))
			PlayerPrefs.SetInt("SceneLoadCount", 1);
		else if(PlayerPrefs.HasKey("SceneLoadCount"))
			PlayerPrefs.SetInt("SceneLoadCount", PlayerPrefs.GetInt("SceneLoadCount") + 1);
		StartCoroutine(LoadMenuScene(12.0f));
	}
	
	IEnumerator LoadMenuScene (float waitTime){
        // The realtime wait ignores Time.timeScale, so pausing cannot delay the scene change.
        yield return new WaitForSecondsRealtime(waitTime);
		Application.LoadLevel ("MenuPage");
    }
}
