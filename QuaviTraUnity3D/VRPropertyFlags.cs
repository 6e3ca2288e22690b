/// <summary>
/// Combinable property bits: Default 0 sets none, the rest use bits 0 to 5, e.g.
/// DontSave|GUIDisabled is 17.
/// </summary>
public enum VRPropertyFlags
{
  VRProperty_DefaultFlags         = 0,
  VRProperty_DontSaveFlag         = 1 << 0,
  VRProperty_DontSynchronizeFlag  = 1 << 1,
  VRProperty_GraphInvisibleFlag   = 1 << 2,
  VRProperty_GUIInvisibleFlag     = 1 << 3,
  VRProperty_GUIDisabledFlag      = 1 << 4,
  VRProperty_GUIAdvancedFlag      = 1 << 5
};
