/// <summary>
/// Rendering engine codes; Current is -1 and Default equals OSG (2).
/// </summary>
public enum VR3DEngine {
  VR3DEngine_Current = -1,
  VR3DEngine_OpenGL = 0,
  VR3DEngine_DirectX = 1,
  VR3DEngine_OSG = 2,
  VR3DEngine_Unity3D = 3,
  VR3DEngine_Default = VR3DEngine_OSG
}
