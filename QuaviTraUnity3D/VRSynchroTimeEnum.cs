/// <summary>
/// Synchronization points in a frame: PreFrame 0 and EndFrame 1.
/// </summary>
public enum VRSynchroTimeEnum
{
    VRSynchroTime_PreFrame = 0,
    VRSynchroTime_EndFrame = 1,
};
