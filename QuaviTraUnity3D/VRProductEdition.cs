/// <summary>
/// Product edition codes numbered from Free 0 through Academic 3.
/// </summary>
public enum VRProductEdition {
    VRProductEdition_Free        = 0,
    VRProductEdition_Indie       = 1,
    VRProductEdition_Pro         = 2,
    VRProductEdition_Academic    = 3
};
