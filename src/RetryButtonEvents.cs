using UnityEngine;
using UnityEngine.SceneManagement;

public class RetryButtonEvents : MonoBehaviour {

    //Restarts the scene that was loaded with Application.LoadLevel()
    public void playgame () {
        // Reloads whichever level index is current, so retry restarts the same level.
        Application.LoadLevel(Application.loadedLevel);
	}

}
