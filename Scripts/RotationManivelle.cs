/*
 * Runs a two-stage animation once per activation. It first turns the crank 180 degrees about its
 * own y axis, then turns the parent 120 degrees about its negative z axis.
 */
using UnityEngine;

public class RotationManivelle : Action
{
    int playAnimationStep;
    float angleTotalAnimManivelle = 180;
    float angleTotalAnimPorte = 120;
    public float speedRotationManivelle = 100;
    public float speedRotationPorte = 50;

    float currentAngleAnim;

    public override void PlayAction()
    {
        // Activation is ignored while an animation is running, so repeated presses cannot restart
        // or stack it.
        if (playAnimationStep != 0) return;

        gameObject.layer = 0;

        playAnimationStep = 1;

        GetComponent<AudioSource>().Play();
    }

    void Update()
    {
        if (playAnimationStep == 0) return;

        if (playAnimationStep == 1)
        {
            float rotation = speedRotationManivelle * Time.deltaTime;
            transform.Rotate(new Vector3(0, rotation, 0));
            currentAngleAnim += rotation;

            // At 100 degrees per second the crank stage takes about 1.8 s; the last frame can pass
            // 180, and the overshoot is not corrected.
            if (currentAngleAnim < angleTotalAnimManivelle) return;

            playAnimationStep = 2;
            currentAngleAnim = 0;
        }

        // The frame that finishes the crank stage falls through to here, so stage 2 starts in that
        // same frame. At 50 degrees per second it lasts about 2.4 s.
        float rotation2 = speedRotationPorte * Time.deltaTime;
        transform.parent.Rotate(new Vector3(0, 0, -rotation2));
        currentAngleAnim += rotation2;

        if (currentAngleAnim < angleTotalAnimPorte) return;

        playAnimationStep = 0;
    }
}
