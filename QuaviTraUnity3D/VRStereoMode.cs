/// <summary>
/// Stereo mode codes; only QuadBuffer 0 and SideBySide 3 are named, 1 and 2 are not.
/// </summary>
public enum VRStereoMode {
    VRStereoMode_QuadBuffer = 0,
    VRStereoMode_SideBySide = 3,
};
