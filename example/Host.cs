using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviTra_Unity3D;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity's part: loads the room, starts the middleware through the binding, and runs frames of a
/// fixed step from lines of input. A line is how many frames it lasts, then words for what is held
/// or done in them:
///   UP, SPACE, LCONTROL, ...     a middleware key held
///   gamepad                      a gamepad plugged in (it stays)
///   AxisLY=-1, BtnB, ...         a gamepad axis value or button held (XBOXTypesID names)
///   tracker=x,y,z,w              the head tracker's orientation (it stays)
///   Escape                       Escape pressed down in the first frame
///   wheel=0.1                    the mouse wheel turned in each frame
///   drag=x0,y0,x1,y1             one finger on the map, moved across the frames (pixels)
///   pinch=d0,d1                  two fingers on the map, their distance going from d0 to d1
///   code=run                     a code typed and validated in the first frame
/// </summary>
public class Host : IDisposable
{
    public const float step = 0.02f;

    public readonly Room room;
    readonly vrKernel kernel;
    bool quit;

    public Host()
    {
        room = new Room();
        kernel = QuaviTra.VRInitialize();
        Application.quitting += Quit;
        PlayerLoop.Load();
    }

    public bool quitting { get { return quit; } }

    void Quit()
    {
        quit = true;
    }

    /// <summary>
    /// Runs the frames of one line of input, handing what each shows to output.
    /// </summary>
    public void Run(string line, System.Action<string> output = null)
    {
        string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || quit) return;
        int frames = int.Parse(words[0]);
        vrDeviceManager devices = QuaviTra.VRDeviceMgr;
        List<uint> keys = new List<uint>();
        Dictionary<uint, float> axes = new Dictionary<uint, float>();
        List<uint> buttons = new List<uint>();
        float[] drag = null, pinch = null;
        float wheel = 0;
        string code = null;
        bool escape = false;

        foreach (string word in words[1..])
        {
            string[] pair = word.Split('=');
            switch (pair[0])
            {
                case "gamepad":
                    if (devices.GetJoystick() == null) devices.CreateJoystick("gamepad");
                    break;
                case "tracker":
                    if (devices.GetTracker() == null) devices.CreateTracker("head");
                    float[] q = Numbers(pair[1]);
                    devices.GetTracker().SetOrientation(new vrQuat(q[0], q[1], q[2], q[3]));
                    break;
                case "Escape": escape = true; break;
                case "wheel": wheel = Numbers(pair[1])[0]; break;
                case "drag": drag = Numbers(pair[1]); break;
                case "pinch": pinch = Numbers(pair[1]); break;
                case "code": code = pair[1]; break;
                default:
                    XBOXTypesID id;
                    if (Enum.TryParse(pair[0], out id))
                    {
                        if (pair.Length == 2) axes[(uint)id] = Numbers(pair[1])[0];
                        else buttons.Add((uint)id);
                    }
                    else
                    {
                        keys.Add((uint)typeof(QuaviTra).GetProperty("VRK_" + pair[0]).GetValue(null));
                    }
                    break;
            }
        }

        vrJoystick gamepad = devices.GetJoystick();
        Hold(devices, gamepad, keys, axes, buttons, true);
        for (int frame = 0; frame < frames && !quit; frame++)
        {
            kernel.Update();
            if (escape && frame == 0) Input.keysDown.Add(KeyCode.Escape);
            Input.axes["Mouse ScrollWheel"] = wheel;
            float along = frames > 1 ? (float)frame / (frames - 1) : 1;
            if (drag != null) Input.touches = new[] { new Vector2(Between(drag[0], drag[2], along), Between(drag[1], drag[3], along)) };
            if (pinch != null)
            {
                float half = Between(pinch[0], pinch[1], along) / 2;
                Input.touches = new[] { new Vector2(Screen.width / 2 - half, Screen.height / 2), new Vector2(Screen.width / 2 + half, Screen.height / 2) };
            }

            PlayerLoop.Frame(step);
            if (code != null && frame == 0)
            {
                room.codeField.GetComponent<InputField>().text = code;
                room.codeManager.Validate();
            }
            Input.keysDown.Clear();
            if (output != null) output(Describe());
        }
        Hold(devices, gamepad, keys, axes, buttons, false);
        Input.Clear();
    }

    static void Hold(vrDeviceManager devices, vrJoystick gamepad, List<uint> keys, Dictionary<uint, float> axes, List<uint> buttons, bool held)
    {
        foreach (uint key in keys) devices.GetKeyboard().SetKeyState(key, held);
        foreach (KeyValuePair<uint, float> axis in axes) gamepad.SetAxisValue(axis.Key, held ? axis.Value : 0);
        foreach (uint button in buttons) gamepad.SetButtonState(button, held);
    }

    static float[] Numbers(string list)
    {
        return Array.ConvertAll(list.Split(','), v => float.Parse(v, CultureInfo.InvariantCulture));
    }

    static float Between(float from, float to, float along)
    {
        return from + (to - from) * along;
    }

    /// <summary>
    /// What a player would see: position, heading and head pitch, crouch height, the cursor shown,
    /// the map shown and its UV rect, the countdown, the lamp, how far crank and door have turned,
    /// whether the win object shows, and whether a footstep sounds.
    /// </summary>
    public string Describe()
    {
        Vector3 position = room.character.transform.position;
        Vector3 forward = room.character.transform.forward;
        RawImage map = room.table.GetComponent<RawImage>();
        string cursor = room.cursorAction.activeSelf ? "action" : room.cursorDefault.activeSelf ? "default" : "none";
        return string.Format(CultureInfo.InvariantCulture,
            "pos {0:0.00} {1:0.00} {2:0.00} heading {3:0} pitch {4:0} height {5:0.0} cursor {6} map {7} uv {8:0.00} {9:0.00} {10:0.00} {11:0.00} countdown {12} lamp {13} crank {14:0} door {15:0} win {16} step {17}",
            position.x, position.y, position.z, Math.Atan2(forward.x, forward.z) * 180 / Math.PI,
            Math.Asin(room.head.transform.forward.y) * 180 / Math.PI, room.character.GetComponent<CharacterController>().height, cursor,
            map.texture == null ? "-" : Array.IndexOf(room.codeManager.maps, map.texture).ToString(), map.uvRect.x, map.uvRect.y, map.uvRect.width, map.uvRect.height,
            room.chronoField.activeSelf ? room.chronoField.GetComponent<Text>().text : "-", room.lamp.activeSelf ? "on" : "off",
            Angle(room.crank), Angle(room.door), room.win.activeSelf ? "yes" : "no", room.character.GetComponent<AudioSource>().isPlaying ? "yes" : "no");
    }

    /// <summary>
    /// How far an object has turned from where it was placed, in degrees.
    /// </summary>
    public static double Angle(GameObject gameObject)
    {
        return 2 * Math.Acos(Math.Min(1, Math.Abs(gameObject.transform.localRotation.w))) * 180 / Math.PI;
    }

    /// <summary>
    /// Unloads the room and ends the middleware.
    /// </summary>
    public void Dispose()
    {
        Application.quitting -= Quit;
        PlayerLoop.Unload();
        QuaviTra.VRDestroy();
    }
}
