/// <summary>
/// Combinable button event bits: pressed 1, released 2, state changed 4.
/// </summary>
public enum VRButtonEventFlags {
  VRButtonEventPressedFlag = 1 << 0,
  VRButtonEventReleasedFlag = 1 << 1,
  VRButtonEventStateChangedFlag = 1 << 2
}
