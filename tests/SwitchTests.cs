/*
 * Plays the room from its start and checks the chain of switches. Only an object on the switch
 * layer makes the cursor show its action form. Triggering a switch hides it or drops it to layer
 * 0, and raises the next switch onto the layer. Each test turns by a number of frames and presses
 * SPACE or a gamepad button to reach and trigger the next switch.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Aiming and triggering the switches, each handing on to the next, up to the door.
/// </summary>
public class SwitchTests : Play
{
    /// <summary>
    /// Matches the layer the LayerMask stub gives for the name Switch.
    /// </summary>
    const int switchLayer = 8;

    string CursorShown
    {
        // Action is checked first, so it wins if both cursor objects were active.
        get { return room.cursorAction.activeSelf ? "action" : room.cursorDefault.activeSelf ? "default" : "none"; }
    }

    bool Shown(GameObject gameObject)
    {
        return gameObject.GetComponent<MeshRenderer>().enabled;
    }

    [Fact]
    public void CursorSitsBeforeTheNearestSurfaceAndShowsWhetherItIsASwitch()
    {
        Run("1");
        Assert.Equal("action", CursorShown);
        // Facing the keycard at the start, the cursor sits 1.75 ahead. After a half turn nothing
        // is hit, and it is pushed past 1000.
        Assert.Equal(1.75f, room.cursor.transform.localPosition.z, 3);
        Run("90 NEXT");
        Assert.Equal("default", CursorShown);
        Assert.Equal(2.5f, room.cursor.transform.localPosition.z, 3);
        Run("90 NEXT");
        Assert.Equal("default", CursorShown);
        Assert.True(room.cursor.transform.localPosition.z > 1000);
    }

    [Fact]
    public void NoCursorCloserThanTheMinimumYetTheAimedSwitchCanBeTriggered()
    {
        // The keycard is 1.75 away, so a minimum of 2 hides both cursors. The next step shows that
        // the raycast still picks the switch.
        room.cursor.GetComponent<Cursor>().minDistanceCursor = 2;
        Run("1");
        Assert.Equal("none", CursorShown);
        Run("1 SPACE");
        Assert.False(Shown(room.keycard));
    }

    [Fact]
    public void SpaceTriggersTheAimedSwitchUntilAGamepadIsFoundThenButtonZeroDoes()
    {
        // Once a gamepad is present SPACE is ignored and the keycard stays shown. BtnA then
        // triggers it.
        Run("1 gamepad SPACE");
        Assert.True(Shown(room.keycard));
        Run("1 BtnA");
        Assert.False(Shown(room.keycard));
    }

    [Fact]
    public void KeycardHidesLeavesTheSwitchLayerAndMakesTheReaderTriggerable()
    {
        Run("45 NEXT");
        // The card reader is not yet on the switch layer, so facing it shows only the default
        // cursor.
        Assert.Equal("default", CursorShown);
        Run("45 PRIOR", "1 SPACE");
        Assert.False(Shown(room.keycard));
        Assert.Equal(0, room.keycard.layer);
        Assert.Equal(switchLayer, room.cardReader.layer);
        Run("45 NEXT");
        Assert.Equal("action", CursorShown);
    }

    [Fact]
    public void CardReaderIsSpentAndMakesTheLampSwitchTriggerable()
    {
        // Triggered first, the reader is not yet a switch, so the lamp switch stays on layer 0
        // until the keycard has been used.
        Run("45 NEXT", "1 SPACE");
        Assert.Equal(0, room.lampSwitch.layer);
        Run("45 PRIOR", "1 SPACE", "45 NEXT", "1 SPACE");
        Assert.Equal(0, room.cardReader.layer);
        Assert.Equal(switchLayer, room.lampSwitch.layer);
    }

    [Fact]
    public void LampSwitchLightsSwapsScreensAndUnlocksTheCrank()
    {
        // The first five steps end on triggering the lamp switch, leaving out the last turn toward
        // the crank.
        Run(toTheCrank[..5]);
        Assert.True(room.lamp.activeSelf);
        Assert.False(room.initialScreen.activeSelf);
        Assert.True(room.finalScreen.activeSelf);
        Assert.Equal(switchLayer, room.crank.layer);
        Assert.Equal(0, room.lampSwitch.layer);
        Assert.False(Shown(room.lampSwitch));
    }

    [Fact]
    public void LampGoesOffAndTheCrankIsLockedAfterTheDelay()
    {
        Run(toTheCrank[..5]);
        // 1490 and 1510 frames after the lamp switch bracket the moment the lamp goes out and the
        // crank leaves the switch layer.
        Run("1490");
        Assert.True(room.lamp.activeSelf);
        Run("20");
        Assert.False(room.lamp.activeSelf);
        Assert.Equal(0, room.crank.layer);
    }

    [Fact]
    public void CrankSoundsTurnsHalfARoundThenTheDoorOpens()
    {
        Run(toTheCrank);
        Run("1 SPACE");
        Assert.True(room.crank.GetComponent<AudioSource>().isPlaying);
        Run("100");
        // After 100 frames the crank has finished its half turn and the door has begun to open;
        // 150 frames later the door has reached about 120 degrees.
        Assert.InRange(Host.Angle(room.crank), 179.9, 182);
        Assert.InRange(Host.Angle(room.door), 1, 20);
        Run("150");
        Assert.InRange(Host.Angle(room.crank), 179.9, 182);
        Assert.InRange(Host.Angle(room.door), 120, 121);
    }

    [Fact]
    public void CrankIgnoresPressesWhileItTurns()
    {
        Run(toTheCrank);
        Run("1 SPACE", "100");
        // Called directly while the door is still opening, so only the crank's own guard decides.
        // No sound starts, and the crank adds no second half turn.
        room.crank.GetComponent<RotationManivelle>().PlayAction();
        Assert.False(room.crank.GetComponent<AudioSource>().isPlaying);
        Run("150");
        Assert.InRange(Host.Angle(room.crank), 179.9, 182);
        Assert.InRange(Host.Angle(room.door), 120, 121);
    }
}
