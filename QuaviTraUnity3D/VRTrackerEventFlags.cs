/// <summary>
/// Bit flag for tracker events; Moved, bit 0, is the only one.
/// </summary>
public enum VRTrackerEventFlags {
  VRTrackerEvent_Moved = 1 << 0
}
