/*
 * Each frame, casts five forward rays from the parent, one from its centre and four from corners
 * offset by half the cursor's x scale, and slides the cursor along its local z to just before the
 * nearest hit. Only the centre ray decides whether the target is on the "Switch" layer, which
 * picks the action cursor over the default one. When a switch is targeted and space or joystick
 * button 0 is pressed, the switch's Action component gets PlayAction, which Goal, Keycard and
 * RotationManivelle override to change which objects sit on the Switch layer.
 */
using UnityEngine;

public class Cursor : MonoBehaviour
{
    public float offsetCursor = 0.1f;
    public float minDistanceCursor = 0.5f;

    GameObject cursorDefault;
    GameObject cursorAction;
    CharacterController characterController;

    void Awake()
    {
        cursorDefault = GameObject.Find("CursorDefault");
        if (cursorDefault == null) Debug.LogError("Pas de cursorDefault !");
        cursorDefault.SetActive(false);

        cursorAction = GameObject.Find("CursorAction");
        if (cursorAction == null) Debug.LogError("Pas de cursorAction !");
        cursorAction.SetActive(false);

        characterController = GameObject.Find("Character").GetComponent<CharacterController>();
        if (characterController == null) Debug.LogError("Pas de characterController !");   
    }

    void Update ()
    {
        GameObject switchToActivate = null;
        cursorDefault.SetActive(false);
        cursorAction.SetActive(false);

        // The character controller is a collider, so it is disabled during the raycasts to keep
        // the rays from stopping on the character's own capsule, then enabled again once the
        // cursor is placed.
        characterController.enabled = false;

        // If no ray hits, this stays as minDistance, so the cursor goes to z = 999999 -
        // offsetCursor, far out along the view.
        float minDistance = 999999;
        RaycastHit hit;
        if (Physics.Raycast(transform.parent.position, transform.parent.forward, out hit))
        {
            minDistance = hit.distance;
            if (hit.collider.gameObject.layer == LayerMask.NameToLayer("Switch"))
            {
                switchToActivate = hit.collider.gameObject;
            }
        }

        // The four corner rays only shorten minDistance; they reuse hit, but switchToActivate was
        // already taken from the centre ray.
        if (Physics.Raycast(transform.parent.position + transform.parent.up * transform.localScale.x / 2 + transform.parent.right * transform.localScale.x/2, transform.parent.forward, out hit))
        {
            if (hit.distance < minDistance) minDistance = hit.distance;
        }
        if (Physics.Raycast(transform.parent.position - transform.parent.up * transform.localScale.x / 2 + transform.parent.right * transform.localScale.x / 2, transform.parent.forward, out hit))
        {
            if (hit.distance < minDistance) minDistance = hit.distance;
        }
        if (Physics.Raycast(transform.parent.position + transform.parent.up * transform.localScale.x / 2 - transform.parent.right * transform.localScale.x / 2, transform.parent.forward, out hit))
        {
            if (hit.distance < minDistance) minDistance = hit.distance;
        }
        if (Physics.Raycast(transform.parent.position - transform.parent.up * transform.localScale.x / 2 - transform.parent.right * transform.localScale.x / 2, transform.parent.forward, out hit))
        {
            if (hit.distance < minDistance) minDistance = hit.distance;
        }

        // Sets the cursor offsetCursor in front of the nearest hit so it is not buried in the surface.
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, minDistance - offsetCursor);

        characterController.enabled = true;

        cursorDefault.SetActive(switchToActivate == null);
        cursorAction.SetActive(switchToActivate != null);

        // A cursor pressed against a near surface is hidden, e.g. a hit at 0.55 with offset 0.1
        // gives z = 0.45, below 0.5.
        if (transform.localPosition.z < minDistanceCursor)
        {
            cursorAction.SetActive(false);
            cursorDefault.SetActive(false);
        }

        if (switchToActivate != null)
        {
            // Without the device manager the cursor is still placed, but the switch cannot be
            // activated.
            if (QuaviTra.VRDeviceMgr == null) return;

            vrJoystick gamepad = QuaviTra.VRDeviceMgr.GetJoystick();
            bool physicalPress = false;
            if (gamepad == null)
            {
                physicalPress = QuaviTra.VRDeviceMgr.IsKeyPressed(QuaviTra.VRK_SPACE);
            }
            else
            {
                physicalPress = gamepad.IsButtonPressed(0);
            }
            // Each Action implementation shown takes its own object off the Switch layer, so the
            // cursor stops offering it as a target.
            if (physicalPress)
            {
                switchToActivate.GetComponent<Action>().PlayAction();
            }
        }
    }
}
