using UnityEngine;

/// <summary>
/// A switch of the room: the cursor calls PlayAction on the object it aims at on the "Switch" layer.
/// </summary>
public abstract class Action : MonoBehaviour
{
    public abstract void PlayAction();
}
