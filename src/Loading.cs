/*
 * Starts an asynchronous load of the scene named game through a coroutine as soon as this object
 * starts.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Loading : MonoBehaviour {

	// Use this for initialization
	void Start () {
        StartCoroutine(loadScene());
	}

    IEnumerator loadScene()
    {
        yield return Application.LoadLevelAsync("game");
    }
}
