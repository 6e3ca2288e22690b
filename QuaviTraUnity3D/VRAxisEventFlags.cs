/// <summary>
/// Bit flag for axis events; Moved, bit 0, is the only one.
/// </summary>
public enum VRAxisEventFlags {
  VRAxisEvent_Moved = 1 << 0
}
