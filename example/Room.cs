using UnityEngine;
using UnityEngine.UI;
using TouchScript.Gestures.Simple;

/// <summary>
/// The scene, as Unity would load it: the game's own components with the names and hierarchy the
/// scripts look up. Unity is left-handed: x right, y up, z ahead of the player at the start.
/// </summary>
public class Room
{
    public readonly GameObject character, neck, head, cursor, cursorDefault, cursorAction, win;
    public readonly GameObject keycard, cardReader, lampSwitch, lamp, initialScreen, finalScreen, door, crank;
    public readonly GameObject table, codeField, chronoField;
    public readonly CodeManager codeManager;

    public Room()
    {
        // A floor whose edge is one metre behind the player.
        Make("Floor", null, new Vector3(0, -0.05f, 4)).AddComponent<BoxCollider>().size = new Vector3(10, 0.1f, 10);

        character = Make("Character", null, new Vector3(0, 1, 0));
        character.AddComponent<CharacterController>().height = 2;
        character.AddComponent<AudioSource>();
        character.AddComponent<Navigation>().footstepClips = new[] { Blank("Step1"), Blank("Step2") };
        neck = Make("Neck", character, new Vector3(0, 1.6f, 0));
        head = Make("HeadNode", neck, new Vector3(0, 1.6f, 0));
        cursor = Make("Cursor", head, new Vector3(0, 1.6f, 0));
        cursor.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f);
        cursor.AddComponent<Cursor>();
        cursorDefault = Make("CursorDefault", cursor, new Vector3(0, 1.6f, 0));
        cursorAction = Make("CursorAction", cursor, new Vector3(0, 1.6f, 0));
        win = Make("Win", null, new Vector3(0, 0, 0));

        // The switches, each handing on to the next: the card ahead, its reader 45 degrees to the
        // right, the lamp switch 45 degrees to the left, the crank on the door 90 degrees right.
        keycard = Switch("Keycard", null, new Vector3(0, 1.6f, 2));
        keycard.layer = LayerMask.NameToLayer("Switch");
        keycard.AddComponent<Keycard>();
        cardReader = Switch("CardReader", keycard, new Vector3(1.5f, 1.6f, 1.5f));
        cardReader.AddComponent<CardReader>();
        lampSwitch = Switch("Goal", cardReader, new Vector3(-1.5f, 1.6f, 1.5f));
        Goal goal = lampSwitch.AddComponent<Goal>();
        goal.lampe = lamp = Make("Lamp", lampSwitch, new Vector3(-1.5f, 2.5f, 1.5f));
        goal.initialScreen = initialScreen = Make("InitialScreen", lampSwitch, new Vector3(-1.5f, 2, 1.5f));
        goal.finalScreen = finalScreen = Make("FinalScreen", lampSwitch, new Vector3(-1.5f, 2, 1.5f));
        lamp.SetActive(false);
        finalScreen.SetActive(false);
        door = Make("Door", lampSwitch, new Vector3(3, 1.5f, 0));
        door.AddComponent<BoxCollider>().size = new Vector3(0.2f, 3, 2);
        crank = Switch("Crank", door, new Vector3(2.75f, 1.6f, 0));
        crank.AddComponent<AudioSource>().clip = Blank("Crank");
        crank.AddComponent<RotationManivelle>();

        // The touch table: the map, and the code entry with its countdown.
        table = Make("RawImage", null, new Vector3(0, 0, 0));
        table.AddComponent<RawImage>();
        table.AddComponent<PanGesture>();
        table.AddComponent<ScaleGesture>();
        table.AddComponent<ImageController>();
        GameObject codeEntry = Make("CodeManager", null, new Vector3(0, 0, 0));
        codeField = Make("CodeField", codeEntry, new Vector3(0, 0, 0));
        codeField.AddComponent<InputField>();
        chronoField = Make("Chrono", codeEntry, new Vector3(0, 0, 0));
        chronoField.AddComponent<Text>();
        chronoField.AddComponent<Chrono>();
        chronoField.SetActive(false);
        codeManager = codeEntry.AddComponent<CodeManager>();
        codeManager.maps = new Texture2D[8];
        for (int i = 0; i < codeManager.maps.Length; i++) codeManager.maps[i] = new Texture2D(1, 1);
        codeManager.codeField = codeField;
        codeManager.chronoField = chronoField;

        Make("IHM", null, new Vector3(0, 0, 0)).AddComponent<IHM>();
    }

    static GameObject Make(string name, GameObject parent, Vector3 position)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.transform.parent = parent == null ? null : parent.transform;
        gameObject.transform.position = position;
        return gameObject;
    }

    /// <summary>
    /// A visible box, on the Switch layer only once another switch hands on to it.
    /// </summary>
    static GameObject Switch(string name, GameObject parent, Vector3 position)
    {
        GameObject gameObject = Make(name, parent, position);
        gameObject.AddComponent<BoxCollider>().size = new Vector3(0.3f, 0.3f, 0.3f);
        gameObject.AddComponent<MeshRenderer>();
        return gameObject;
    }

    /// <summary>
    /// A silent clip of a fifth of a second: the project ships no sound.
    /// </summary>
    static AudioClip Blank(string name)
    {
        return AudioClip.Create(name, 8820, 1, 44100, false);
    }
}
