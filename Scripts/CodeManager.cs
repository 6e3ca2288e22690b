/*
 * Shows one of the maps textures on a RawImage according to a typed code word; Validate reads the
 * input field and image found in Awake. Unknown words, including an empty field, fall back to
 * maps[0].
 */
using UnityEngine;
using UnityEngine.UI;

public class CodeManager : MonoBehaviour {
	
	public Texture2D[] maps;
	public GameObject codeField;
	public GameObject chronoField;
	private InputField inputField;
	private RawImage rawImage;
	
	// Use this for initialization
	void Awake () {
		
		inputField = GetComponentInChildren<InputField>();
		if(inputField==null) {
			Debug.LogError("Pas de inputField !");
		}
			
		
		rawImage = GameObject.Find("RawImage")
			.GetComponentInChildren<RawImage>();
		if(rawImage==null) {
			Debug.LogError("Pas de rawImage !");
		}
	}
	
	public void Validate () {
		Texture2D map = null;
		
		// Lowercasing makes matching case-insensitive, so "RUN" acts as "run".
		string code = inputField.text.ToLower();
		
		if(code=="depth") {
			map = maps[5];
		} else if(code=="sunset") {
			map = maps[2];
		} else if(code=="berry") {
			map = maps[4];
		} else if(code=="jam") {
			map = maps[1];
		} else if(code=="global") {
			map = maps[3];
		} else if(code=="threat") {
			map = maps[6];
		} else if(code=="run") {
			map = maps[7];
			codeField.SetActive(false);
			chronoField.SetActive(true);
		} else {
			map = maps[0];
		}
		
		rawImage.texture = map;
	}

}
