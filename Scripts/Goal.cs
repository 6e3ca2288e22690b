/*
 * Lights the lamp, swaps the initial screen for the final one, hides this object and makes the
 * child crank the only active switch, then counts down delay seconds. When the countdown ends, the
 * lamp goes off and the crank leaves the Switch layer, so it can no longer be used.
 */
using UnityEngine;

public class Goal : Action
{
    public GameObject lampe;
    public GameObject initialScreen;
    public GameObject finalScreen;
    GameObject manivelle;
    public float delay = 30;

    float chrono;
    bool launchChrono;

    void Awake()
    {
        manivelle = GetComponentInChildren<RotationManivelle>().gameObject;
        if (manivelle == null) Debug.LogError("Pas de manivelle !");

        // The countdown starts from delay, e.g. 30 seconds between activation and the lamp going
        // out.
        chrono = delay;
    }

    void Update()
    {
        if (!launchChrono) return;

        chrono -= Time.deltaTime;
        // After expiry this branch runs every frame, but it only repeats the same assignments.
        if (chrono < 0.0f)
        {
            lampe.SetActive(false);
            manivelle.layer = 0;
        }
    }

    public override void PlayAction()
    {
        lampe.SetActive(true);
        gameObject.layer = 0;
        manivelle.layer = LayerMask.NameToLayer("Switch");

        GetComponent<MeshRenderer>().enabled = false;

        launchChrono = true;

        initialScreen.SetActive(false);
        finalScreen.SetActive(true);
    }
}
