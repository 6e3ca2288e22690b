/*
 * Drives the middleware through its binding. VRInitialize creates the kernel and the device
 * manager, and the test feeds keyboard, gamepad and tracker state directly. Each kernel.Update
 * turns what was fed into the pressed and toggled states that are read back. VRDestroy in the
 * finally clears the manager again.
 */
using QuaviTra_Unity3D;
using Xunit;

// The middleware and the engine stand-in keep one state for the process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The middleware's start and its devices, through the binding.
/// </summary>
public class MiddlewareTests
{
    [Fact]
    public void StartMakesTheDeviceManagerAndDevicesReadBackWhatTheyAreFed()
    {
        // Holds only if no earlier test left the middleware started; the finally below keeps that
        // true for the next test.
        Assert.Null(QuaviTra.VRDeviceMgr);
        vrKernel kernel = QuaviTra.VRInitialize();
        try
        {
            vrDeviceManager devices = QuaviTra.VRDeviceMgr;
            Assert.NotNull(devices);

            devices.GetKeyboard().SetKeyState(QuaviTra.VRK_H, true);
            // States are read only after an Update. Pressed follows the key, while toggled is true
            // just for the first Update after the press, so the second Update clears it even
            // though H stays down.
            kernel.Update();
            Assert.True(devices.IsKeyPressed(QuaviTra.VRK_H));
            Assert.True(devices.IsKeyToggled(QuaviTra.VRK_H));
            Assert.False(devices.IsKeyPressed(QuaviTra.VRK_Q));
            kernel.Update();
            Assert.True(devices.IsKeyPressed(QuaviTra.VRK_H));
            Assert.False(devices.IsKeyToggled(QuaviTra.VRK_H));
            devices.GetKeyboard().SetKeyState(QuaviTra.VRK_H, false);
            kernel.Update();
            Assert.False(devices.IsKeyPressed(QuaviTra.VRK_H));

            // No joystick exists until one is created by name, and the same holds for the tracker
            // further down.
            Assert.Null(devices.GetJoystick());
            devices.CreateJoystick("gamepad");
            vrJoystick gamepad = devices.GetJoystick();
            gamepad.SetAxisValue((uint)XBOXTypesID.AxisRY, -0.5f);
            gamepad.SetButtonState((uint)XBOXTypesID.BtnB, true);
            kernel.Update();
            Assert.Equal(-0.5f, gamepad.GetAxisValue((uint)XBOXTypesID.AxisRY));
            Assert.True(gamepad.IsButtonPressed((uint)XBOXTypesID.BtnB));
            Assert.True(gamepad.IsButtonToggled((uint)XBOXTypesID.BtnB));
            Assert.False(gamepad.IsButtonPressed((uint)XBOXTypesID.BtnA));
            kernel.Update();
            Assert.False(gamepad.IsButtonToggled((uint)XBOXTypesID.BtnB));

            Assert.Null(devices.GetTracker());
            // No Update runs before the read, so the tracker hands back the orientation it was set
            // to at once.
            devices.CreateTracker("head").SetOrientation(new vrQuat(0, 0.6f, 0, 0.8f));
            vrQuat orientation = devices.GetTracker().GetOrientation();
            Assert.Equal(new[] { 0, 0.6f, 0, 0.8f }, new[] { orientation.x(), orientation.y(), orientation.z(), orientation.w() });
        }
        finally
        {
            QuaviTra.VRDestroy();
        }
        Assert.Null(QuaviTra.VRDeviceMgr);
    }
}
