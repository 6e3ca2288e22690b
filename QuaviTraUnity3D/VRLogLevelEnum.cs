/// <summary>
/// Log severity codes rising from Critical at -1 to Debug4 at 7.
/// </summary>
public enum VRLogLevelEnum {
  VRLogLevel_Critical = -1,
  VRLogLevel_Error    = 0,
  VRLogLevel_Warning  = 1,
  VRLogLevel_Info     = 2,
  VRLogLevel_Debug    = 3,
  VRLogLevel_Debug1   = 4,
  VRLogLevel_Debug2   = 5,
  VRLogLevel_Debug3   = 6,
  VRLogLevel_Debug4   = 7  
};
