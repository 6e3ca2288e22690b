/// <summary>
/// The gamepad's axes and buttons, numbered as the device reports them: the left stick on the X
/// and Y axes, the right stick on the Z axis and the Z rotation.
/// </summary>
public enum XBOXTypesID
{
    AxisLX = 0,
    AxisLY = 1,
    AxisRX = 2,
    AxisRY = 5,
    BtnA = 0,
    BtnB = 1
}
