/*
 * Checks how the character walks, turns, pitches the head and crouches under keyboard and gamepad
 * input, and shows the win object once it drops below the floor. Both input paths run the same
 * sequence of checks through AssertWalks, each with its own input words. Position, heading and
 * pitch are read from the character's and head's transforms.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// Walking by keyboard and by gamepad, and winning by falling off the floor.
/// </summary>
public class WalkingTests : Play
{
    Vector3 Position { get { return room.character.transform.position; } }

    double Heading
    {
        get
        {
            Vector3 forward = room.character.transform.forward;
            // Gives 0 when facing +z and grows when turning right, so 45 frames of NEXT give 45.
            return Math.Atan2(forward.x, forward.z) * 180 / Math.PI;
        }
    }

    /// <summary>
    /// Looking down makes the head's forward y negative, so the pitch is negative.
    /// </summary>
    double Pitch { get { return Math.Asin(room.head.transform.forward.y) * 180 / Math.PI; } }

    bool Footstep { get { return room.character.GetComponent<AudioSource>().isPlaying; } }

    void AssertCrouched(bool crouched)
    {
        Assert.Equal(crouched ? 0.5f : 2, room.character.GetComponent<CharacterController>().height);
        Assert.Equal(crouched ? 0.9f : 0.6f, room.neck.transform.localPosition.y, 3);
    }

    /// <summary>
    /// Walks ahead and right at 10 m/s, 1 m in 5 frames, turns right and back, pitches the head
    /// down, crouches and stands up, then walks where the head looks, each by what the input words
    /// say.
    /// </summary>
    void AssertWalks(string ahead, string right, string turnRight, string turnLeft, string pitchDown, string crouch, string standUp, string headDirected)
    {
        Run("5 " + ahead);
        Assert.Equal(1, Position.z, 3);
        Run("5 " + right);
        Assert.Equal(1, Position.x, 3);
        Run("45 " + turnRight);
        Assert.Equal(45, Heading, 1);
        Run("45 " + turnLeft, "45 " + pitchDown);
        Assert.Equal(-45, Pitch, 1);

        Run("1 " + crouch);
        AssertCrouched(true);
        // A frame without input comes between, so the stand-up word is a fresh press. For the
        // gamepad it is the same BtnB that crouched.
        Run("1", "1 " + standUp);
        AssertCrouched(false);

        Vector3 before = Position;
        Run("1 " + headDirected, "5 " + ahead);
        // With the head pitched 45 degrees down and the heading back at 0, 1 m of walking along
        // the head's look gains cos 45° ≈ 0.707 in z.
        Assert.Equal(Math.Cos(Math.PI / 4), Position.z - before.z, 3);
    }

    [Fact]
    public void KeyboardWalksTurnsPitchesCrouchesAndWalksWhereTheHeadLooks()
    {
        AssertWalks("UP", "RIGHT", "NEXT", "PRIOR", "A", "LCONTROL", "RCONTROL", "H");
    }

    [Fact]
    public void KeyboardPitchIsLockedWhileTheTrackerReportsATurnedHead()
    {
        // The reported quaternion is a turn of about 73.7 degrees about the vertical axis. It
        // keeps 10 frames of Q from pitching, while the identity quaternion lets the same input
        // pitch 10 degrees.
        Run("10 Q tracker=0,0.6,0,0.8");
        Assert.Equal(0, Pitch, 3);
        Run("10 Q tracker=0,0,0,1");
        Assert.Equal(10, Pitch, 1);
    }

    [Fact]
    public void FootstepsStartAtOnceThenFollowEveryHalfSecondAtFullPace()
    {
        Run("1 UP");
        Assert.True(Footstep);
        // Frames 20 and 30 bracket the second step, half a second (25 frames) after the first. A
        // frame with no input then lets the next UP sound a step at once.
        Run("19 UP");
        Assert.False(Footstep);
        Run("10 UP");
        Assert.True(Footstep);
        Run("15 UP");
        Assert.False(Footstep);
        Run("1", "1 UP");
        Assert.True(Footstep);
    }

    [Fact]
    public void GamepadWalksTurnsPitchesCrouchesAndWalksWhereTheHeadLooks()
    {
        Run("1 gamepad");
        AssertWalks("AxisLY=-1", "AxisLX=1", "AxisRX=1", "AxisRX=-1", "AxisRY=1", "BtnB", "BtnB", "BtnA");
    }

    [Fact]
    public void GamepadStickInsideTheDeadZoneDoesNothing()
    {
        // Offsets of 0.009 fall inside the dead zone. Half a stick then walks at half speed, 0.5 m
        // in 5 frames.
        Run("50 gamepad AxisLY=-0.009 AxisRX=0.009 AxisRY=-0.009");
        Assert.Equal(0, Position.z);
        Assert.Equal(0, Heading);
        Assert.Equal(0, Pitch);
        Assert.False(Footstep);
        Run("5 AxisLY=-0.5");
        Assert.Equal(0.5f, Position.z, 3);
    }

    [Fact]
    public void FallingOffTheFloorShowsTheWinObject()
    {
        Run("1");
        Assert.False(room.win.activeSelf);
        // Four frames backward are not enough to leave the floor. After 60 more, the character has
        // fallen below 0 and the win object is shown.
        Run("4 DOWN");
        Assert.False(room.win.activeSelf);
        Run("60 DOWN");
        Assert.True(Position.y < 0);
        Assert.True(room.win.activeSelf);
    }
}
