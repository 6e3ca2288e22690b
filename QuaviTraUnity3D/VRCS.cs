/// <summary>
/// Axis codes X, Y, Z are 1 to 3; each N value is their negation.
/// </summary>
public enum VRCS {
  VRCS_X = 1, VRCS_Y = 2, VRCS_Z = 3,
  VRCS_NX = -VRCS_X, VRCS_NY = -VRCS_Y, VRCS_NZ = -VRCS_Z
}
