/*
 * Pans and zooms a RawImage's texture by moving and resizing its uvRect instead of the object
 * itself. TouchScript pan and scale gestures on the same object, plus the mouse wheel, all feed
 * it.
 */
using UnityEngine;
using UnityEngine.UI;
using TouchScript.Gestures;
using TouchScript.Gestures.Simple;

public class ImageController : MonoBehaviour {

	private RawImage rawImage;
	public float scaleSpeed = 10;

	// Use this for initialization
	void Awake () {
	
		rawImage = GetComponent<RawImage>();
		
		GetComponent<PanGesture>().StateChanged += PanStateChanged;
		GetComponent<ScaleGesture>().StateChanged += ScaleStateChanged;

	}
	
	void Update()
    {
        ApplyScale(Input.GetAxis("Mouse ScrollWheel") * scaleSpeed);
    }
	
	void PanStateChanged(object sender, GestureStateChangeEventArgs e)
    {
        if (e.State != Gesture.GestureState.Changed && e.State != Gesture.GestureState.Began)
            return;
		
		PanGesture gesture = sender as PanGesture;
		
		// Subtracting the normalized finger movement from the UV offset makes the texture follow
		// the finger.
		Vector2 delta = gesture.NormalizedScreenPosition - gesture.PreviousNormalizedScreenPosition;
		
		rawImage.uvRect = new Rect(rawImage.uvRect.x - delta.x
				, rawImage.uvRect.y - delta.y
				, rawImage.uvRect.width
				, rawImage.uvRect.height);
		
    }
	
	private void ScaleStateChanged (object sender, GestureStateChangeEventArgs e)
    {
        if (e.State != Gesture.GestureState.Changed && e.State != Gesture.GestureState.Began)
            return;
        // A gesture scale of 1.02 gives 0.02 × 10 = 0.2 zoom.
        ApplyScale((((sender as ScaleGesture).LocalDeltaScale - 1)* scaleSpeed));
    }
	
	/// <summary>
	/// Positive factors shrink the rect around its centre to zoom in: 0.1 turns width 1 into 0.9
	/// and moves x by 0.05.
	/// </summary>
	private void ApplyScale(float scaleFactor)
    {
        rawImage.uvRect = new Rect(rawImage.uvRect.x + scaleFactor/2
				, rawImage.uvRect.y + scaleFactor/2
				, rawImage.uvRect.width - scaleFactor
				, rawImage.uvRect.height - scaleFactor);
    }
}
