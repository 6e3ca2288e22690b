using UnityEngine;
using UnityEngine.UI;

public class Chrono : MonoBehaviour {

	private float chrono;
	private Text textField;
	public float delay = 10;

	// Use this for initialization
	void Awake () {
		textField = GetComponent<Text>();
		chrono = delay;
		UpdateChrono();
	}
	
	// Update is called once per frame
	void Update () {
		chrono -= Time.deltaTime;
		UpdateChrono();
	}

	void UpdateChrono () {

		// Rounding shows 10 until 9.5 s remain; once chrono drops below -0.5 the sign check stops
		// updating, so the display freezes at 0.
		int sec = (int)Mathf.Round(chrono);

		if(sec >= 0) {
			textField.text = sec.ToString();
		}
	}

}
