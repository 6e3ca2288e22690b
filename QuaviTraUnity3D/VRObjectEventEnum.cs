/// <summary>
/// Object event codes: Init is 0 and Destroy is 1.
/// </summary>
public enum VRObjectEventEnum
{
    VRObjectEvent_Init    = 0,
    VRObjectEvent_Destroy = 1
};
