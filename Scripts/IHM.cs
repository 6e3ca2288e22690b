using UnityEngine;

public class IHM : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		
		if(Input.GetKeyDown(KeyCode.Escape)) {
        	// Quitting only takes effect in a built player; inside the editor Escape does nothing.
        	Application.Quit();
    	}
	
	}
}
