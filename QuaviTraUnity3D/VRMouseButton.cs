/// <summary>
/// Mouse button indices: left 0, right 1, middle 2.
/// </summary>
public enum VRMouseButton {
    VRMouseButton_Left = 0,
    VRMouseButton_Right = 1,
    VRMouseButton_Middle = 2,
};
