/// <summary>
/// Cluster state codes: -2 unknown and -1 error, 0 and 1 for uninitialized and initialized, 2 to 7
/// server stages, 8 a client.
/// </summary>
public enum VRClusterState {
	VRClusterState_Unknown         = -2,
	VRClusterState_Error           = -1,
	VRClusterState_Uninitialized   =  0,
	VRClusterState_Initialized     =  1,
	VRClusterState_ServerSpawningClients  =  2,
	VRClusterState_ServerWaitingForClients  =  3,
	VRClusterState_ServerReady  =  4,
	VRClusterState_ServerSynchronizing  =  5,
	VRClusterState_ServerWaitingForAck	=  6,
	VRClusterState_ServerWaitingForBarrier  =  7,
	VRClusterState_Client          =  8
};
