/*
 * Hides this object and takes it off the Switch layer, handing the switch role to its child card
 * reader.
 */
using UnityEngine;

public class Keycard : Action
{
    GameObject cardReader;

    void Awake()
    {
        cardReader = GetComponentInChildren<CardReader>().gameObject;
        if (cardReader == null) Debug.LogError("Pas de cardReader !");
    }


    public override void PlayAction()
    {
        gameObject.layer = 0;
        cardReader.layer = LayerMask.NameToLayer("Switch");
        GetComponent<MeshRenderer>().enabled = false;
    }
}
