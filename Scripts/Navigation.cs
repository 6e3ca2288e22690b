using UnityEngine;

public class Navigation : MonoBehaviour
{

    // Various data to increment navigation flexibility
    public float translationSpeed = 10.0f;
    public float rotationSpeed = 50.0f;
    public float deadZone = 0.01f;

    GameObject win;
    // This component is used to retrieved joystick values with convenient methods
    vrJoystick gamepad;

    GameObject headNode;

    // Character controller: To handle gravity, collision with wall
    CharacterController characterController;

    // Crouch mode properties
    bool crouched = false;
    /// <summary>
    /// Standing height, read in Awake, restored when leaving crouch.
    /// </summary>
    float initialTotalHeight;
    public float heightCrouched = 0.5f;
    /// <summary>
    /// -1 means not read yet. It is captured on the first Update after QuaviTra is ready.
    /// </summary>
    float initialNeckHeight = -1;
    public float neckHeightCrouched = 0.9f;

    // Navigation mode
    bool headDirectedMode = false;

    // SoundHandling
    public AudioClip[] footstepClips;
    AudioSource audioSource;
    float minFootStepDelay = 0.5f;
    /// <summary>
    /// -1 means no step has played since movement started, so the first step sounds at once.
    /// </summary>
    float currentFootstepDelay = -1;
    float footstepTimer;
    float epsilon = 0.00001f;

    // Use this for initialization
    void Awake()
    {
        headNode = GameObject.Find("HeadNode");
        if (headNode == null) Debug.LogError("Pas de headnode !");

        characterController = GetComponent<CharacterController>();
        initialTotalHeight = characterController.height;

        audioSource = GetComponent<AudioSource>();

        win = GameObject.Find("Win");
        if (win == null) Debug.LogError("Pas de win !");
        win.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if (QuaviTra.VRDeviceMgr == null) return;

        if (initialNeckHeight == -1)
        {
            // Reads the neck height before any crouch toggle changes it, so standing up restores
            // this value.
            initialNeckHeight = headNode.transform.parent.localPosition.y;
        }

        float controllerDistance = 0;

        gamepad = QuaviTra.VRDeviceMgr.GetJoystick();

        // No joystick device
        if (gamepad == null)
        {
            // Translation
            if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_UP))
            {
                // SimpleMove applies gravity and expects a speed in metres per second, so this
                // vector is not scaled by deltaTime.
                characterController.SimpleMove(translationSpeed * (headDirectedMode ? headNode.transform.forward : transform.forward));
                // Keys count as full deflection for footstep pacing, giving the shortest step
                // interval.
                controllerDistance = 1.0f;
            }
            else if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_DOWN))
            {
                characterController.SimpleMove(-translationSpeed * (headDirectedMode ? headNode.transform.forward : transform.forward));
                controllerDistance = 1.0f;
            }

            if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_RIGHT))
            {
                characterController.SimpleMove(translationSpeed * (headDirectedMode ? headNode.transform.right : transform.right));
                controllerDistance = 1.0f;
            }
            else if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_LEFT))
            {
                characterController.SimpleMove(-translationSpeed * (headDirectedMode ? headNode.transform.right : transform.right));
                controllerDistance = 1.0f;
            }


            // Rotation (vertical axe): Turn body, head turns with it
            if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_NEXT))
            {
                transform.Rotate(new Vector3(0, rotationSpeed * Time.deltaTime, 0));
            }
            else if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_PRIOR))
            {
                transform.Rotate(new Vector3(0, -rotationSpeed * Time.deltaTime, 0));
            }

            vrQuat orientation = null;
            if(QuaviTra.VRDeviceMgr.GetTracker() != null)
                orientation = QuaviTra.VRDeviceMgr.GetTracker().GetOrientation();

            // Keyboard pitch only works when there is no tracker or its orientation is the
            // identity quaternion, so a live head tracker keeps control of head pitch.
            if ((orientation == null) || (orientation.x() == 0 && orientation.y() == 0 && orientation.z() == 0 && orientation.w() == 1))
            {
                // Rotation (horizontal axe): Turn head
                if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_Q))
                {
                    headNode.transform.Rotate(new Vector3(-rotationSpeed * Time.deltaTime, 0, 0));
                }
                else if (QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_A))
                {
                    headNode.transform.Rotate(new Vector3(rotationSpeed * Time.deltaTime, 0, 0));
                }
            }

            // Toggle the crouched mode to bend down
            if (QuaviTra.VRDeviceMgr.IsKeyToggled(QuaviTra.VRK_LCONTROL) || QuaviTra.VRDeviceMgr.IsKeyToggled(QuaviTra.VRK_RCONTROL))
            {
                ToggleCrouchMode();
            }

            // Toggle navigation mode (directed vs non directed)
            if (QuaviTra.VRDeviceMgr.IsKeyToggled(QuaviTra.VRK_H))
            {
                headDirectedMode = !headDirectedMode;
            }
        }
        // Gamepad or Dart device has been found
        else
        {
            // Gamepad: Y axis (vertical displacement on toggling the left analyzer)
            // Dart: First analyser, -y component
            float yAxis = -GetAxisValueWithDeadZone((uint)XBOXTypesID.AxisLY);
            characterController.SimpleMove(yAxis * translationSpeed * (headDirectedMode ? headNode.transform.forward : transform.forward));
            // Keeps the larger-axis value only if x is below the dead zone; otherwise the x axis
            // below overwrites it.
            if (Mathf.Abs(yAxis) >= deadZone) controllerDistance = Mathf.Abs(yAxis);

            // Gamepad: X axis (lateral displacement on toggling the left analyzer)
            // Dart: First analyser, -x component
            float xAxis = GetAxisValueWithDeadZone((uint)XBOXTypesID.AxisLX);
            characterController.SimpleMove(xAxis * translationSpeed * (headDirectedMode ? headNode.transform.right : transform.right));
            if (Mathf.Abs(xAxis) >= deadZone) controllerDistance = Mathf.Abs(xAxis);

            // Gamepad: Z axis (right gamepad's analyzer toggled around an horizontal axe (pos/neg))
            // Dart: Second analyser, x
            transform.Rotate(new Vector3(0, GetAxisValueWithDeadZone((uint)XBOXTypesID.AxisRX) * rotationSpeed * Time.deltaTime, 0));

            vrQuat orientation = null;
            if (QuaviTra.VRDeviceMgr.GetTracker() != null)
                orientation = QuaviTra.VRDeviceMgr.GetTracker().GetOrientation();

            if ((orientation == null) || (orientation.x() == 0 && orientation.y() == 0 && orientation.z() == 0 && orientation.w() == 1))
            {
                // Gamepad: Z rotation (right gamepad's analyzer toggled around a vertical axe (pos/neg)
                // Dart: Second analyser, Y
                headNode.transform.Rotate(new Vector3(GetAxisValueWithDeadZone((uint)XBOXTypesID.AxisRY) * rotationSpeed * Time.deltaTime, 0, 0));
            }

            // Gamepad: B button
            // Dart: The toggle button (under the cone)
            if (gamepad.IsButtonToggled((uint)XBOXTypesID.BtnB)) ToggleCrouchMode();

            // Gamepad: A button
            // Dart: Third analyser, x
            if (gamepad.IsButtonToggled((uint)XBOXTypesID.BtnA)) headDirectedMode = !headDirectedMode;
        }

        #region FootStepSounds
        // When movement stops, the footstep cycle resets so the next movement starts with an
        // immediate step.
        if (controllerDistance < epsilon)
        {
            currentFootstepDelay = -1;
            footstepTimer = 0;
        }
        else
        {
            // Because the delay is -1 on the first moving frame, -1 < 0 plays a step at once.
            if (currentFootstepDelay != -1) footstepTimer += Time.deltaTime;

            if (currentFootstepDelay < footstepTimer)
            {
                audioSource.clip = footstepClips[Random.Range(0, footstepClips.Length)];
                audioSource.Play();

                footstepTimer = 0;
                currentFootstepDelay = 0;
            }

            // Step interval shrinks with stick deflection: at 0.5 deflection it is 0.5 / 0.5 = 1
            // s, and at full deflection it is 0.5 s.
            if (currentFootstepDelay != -1) currentFootstepDelay = minFootStepDelay / controllerDistance;
        }
        #endregion

        // Falling below world height 0 shows the win object.
        if(transform.position.y < 0.0f)
        {
            win.SetActive(true);
        }
    }

    float GetAxisValueWithDeadZone(uint axis)
    {
        float axisVal = gamepad.GetAxisValue(axis);
        // Values strictly inside (-deadZone, deadZone) count as 0; values outside are passed on
        // unscaled.
        if (axisVal < deadZone && axisVal > -deadZone) return 0.0f;
        else return axisVal;
    }

    void ToggleCrouchMode()
    {

        crouched = !crouched;
        characterController.height = crouched ? heightCrouched : initialTotalHeight;
        // Moves the head's parent to match the new height, so the camera goes down or up with the
        // collider.
        headNode.transform.parent.localPosition = new Vector3(headNode.transform.parent.localPosition.x, crouched ? neckHeightCrouched : initialNeckHeight, headNode.transform.parent.localPosition.z);

        // Apply a displacement to force the character controller to stand up
        if(!crouched) characterController.Move(transform.up * 0.6f);
    }
}
