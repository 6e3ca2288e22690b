/*
 * Checks the touch table through the widgets the room's scripts write. Codes typed into the code
 * field pick a map texture, and the code run also starts a countdown text. Drag, pinch and wheel
 * input move and scale the RawImage's UV rect.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The countdown, the code entry, the map on the touch table, quitting.
/// </summary>
public class TableTests : Play
{
    string Countdown { get { return room.chronoField.GetComponent<Text>().text; } }

    /// <summary>
    /// Gives the index of the shown texture in the code manager's maps, or -1 if it is none of
    /// them.
    /// </summary>
    int MapShown { get { return Array.IndexOf(room.codeManager.maps, room.table.GetComponent<RawImage>().texture); } }

    Rect UV { get { return room.table.GetComponent<RawImage>().uvRect; } }

    [Fact]
    public void CountdownShowsTheWholeSecondsLeftRounded()
    {
        Run("1 code=run");
        // At 0.02 s a frame (1 m in 5 frames at 10 m/s in the walking tests), 71 frames leave 8.58
        // s, shown as 9.
        Assert.Equal("10", Countdown);
        Run("20");
        Assert.Equal("10", Countdown);
        Run("50");
        Assert.Equal("9", Countdown);
    }

    [Fact]
    public void CountdownStaysAtZero()
    {
        // 510 frames take 10.2 s, past the full 10 s. Later frames keep showing 0 and never a
        // negative number.
        Run("1 code=run", "510");
        Assert.Equal("0", Countdown);
        Run("100");
        Assert.Equal("0", Countdown);
    }

    [Fact]
    public void EachCodeShowsItsMapAndRunStartsTheCountdown()
    {
        string[] codes = { "jam", "sunset", "global", "berry", "depth", "threat" };
        for (int i = 0; i < codes.Length; i++)
        {
            Run("1 code=" + codes[i]);
            Assert.Equal(i + 1, MapShown);
        }
        Assert.False(room.chronoField.activeSelf);

        Run("1 code=run");
        // Run shows the map after the six coded ones, hides the code field and shows the
        // countdown.
        Assert.Equal(7, MapShown);
        Assert.False(room.codeField.activeSelf);
        Assert.True(room.chronoField.activeSelf);
    }

    [Fact]
    public void UnknownOrEmptyCodesShowTheFirstMapAndCaseDoesNotMatter()
    {
        // Only an exact match counts, in any case: depths falls back to map 0, and so does an
        // empty code after a good one.
        Run("1 code=DePtH");
        Assert.Equal(5, MapShown);
        Run("1 code=depths");
        Assert.Equal(0, MapShown);
        Run("1 code=depth", "1 code=");
        Assert.Equal(0, MapShown);
        Assert.True(room.codeField.activeSelf);
    }

    [Fact]
    public void DragMovesTheMapWithTheFingerAndPinchOrWheelZoomAboutItsCentre()
    {
        // A finger move of 192 by 108 pixels shifts the UV rect by 0.1 on each axis against the
        // finger, so the map follows it.
        Run("3 drag=100,100,292,208");
        Assert.Equal(-0.1f, UV.x, 3);
        Assert.Equal(-0.1f, UV.y, 3);
        Assert.Equal(1, UV.width, 3);

        Run("2 pinch=100,105");
        // The pinch halves the width, and the centre x stays at -0.1 + 1/2 = 0.4. The wheel then
        // takes the width from 0.5 to 0.4 while the centre y stays 0.4.
        Assert.Equal(0.5f, UV.width, 3);
        Assert.Equal(0.5f, UV.height, 3);
        Assert.Equal(0.4f, UV.x + UV.width / 2, 3);

        Run("1 wheel=0.01");
        Assert.Equal(0.4f, UV.width, 3);
        Assert.Equal(0.4f, UV.y + UV.height / 2, 3);
    }

    [Fact]
    public void EscapeQuits()
    {
        Run("1 Escape", "50 UP");
        Assert.True(host.quitting);
        // After Escape, 50 frames of UP leave the character where it started.
        Assert.Equal(0, room.character.transform.position.z);
    }
}
