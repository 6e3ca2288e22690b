using UnityEngine;

/// <summary>
/// Reading the card spends the reader and puts the lamp switch on the "Switch" layer so it becomes
/// triggerable.
/// </summary>
public class CardReader : Action
{
    GameObject lampSwitch;

    void Awake()
    {
        lampSwitch = GetComponentInChildren<Goal>().gameObject;
        if (lampSwitch == null) Debug.LogError("Pas de goal !");
    }

    public override void PlayAction()
    {
        gameObject.layer = 0;
        lampSwitch.layer = LayerMask.NameToLayer("Switch");
    }
}
