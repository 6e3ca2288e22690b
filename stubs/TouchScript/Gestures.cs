// Small replacement of TouchScript's gestures (no registry serves it): the members ImageController
// calls, worked out from the touch points the host hands in through Input.touches.
using System;
using UnityEngine;

namespace TouchScript.Gestures
{
    public class GestureStateChangeEventArgs : EventArgs
    {
        public Gesture.GestureState State { get; private set; }

        public GestureStateChangeEventArgs(Gesture.GestureState state)
        {
            State = state;
        }
    }

    /// <summary>
    /// Follows the frames in which the screen is touched by as many fingers as the gesture takes:
    /// Began on the first that moves them, Changed on the next ones that do, Ended when the count
    /// of fingers changes.
    /// </summary>
    public abstract class Gesture : MonoBehaviour
    {
        public enum GestureState
        {
            Possible,
            Began,
            Changed,
            Ended
        }

        public event EventHandler<GestureStateChangeEventArgs> StateChanged;

        GestureState state = GestureState.Possible;
        bool touched;

        protected abstract int touchCount { get; }

        /// <summary>
        /// Takes in this frame's touch points, and tells whether they moved since the last frame.
        /// </summary>
        protected abstract bool Track(Vector2[] touches, bool touchedBefore);

        void Update()
        {
            Vector2[] touches = Input.touches;
            bool going = state == GestureState.Began || state == GestureState.Changed;
            if (touches.Length != touchCount)
            {
                touched = false;
                if (going) SetState(GestureState.Ended);
                return;
            }
            if (Track(touches, touched)) SetState(going ? GestureState.Changed : GestureState.Began);
            touched = true;
        }

        void SetState(GestureState value)
        {
            state = value;
            if (StateChanged != null) StateChanged(this, new GestureStateChangeEventArgs(value));
        }
    }
}

namespace TouchScript.Gestures.Simple
{
    /// <summary>
    /// One finger dragged; positions are over the screen's size.
    /// </summary>
    public class PanGesture : Gesture
    {
        public Vector2 NormalizedScreenPosition { get; private set; }
        public Vector2 PreviousNormalizedScreenPosition { get; private set; }

        protected override int touchCount { get { return 1; } }

        protected override bool Track(Vector2[] touches, bool touchedBefore)
        {
            Vector2 position = new Vector2(touches[0].x / Screen.width, touches[0].y / Screen.height);
            PreviousNormalizedScreenPosition = touchedBefore ? NormalizedScreenPosition : position;
            NormalizedScreenPosition = position;
            return position.x != PreviousNormalizedScreenPosition.x || position.y != PreviousNormalizedScreenPosition.y;
        }
    }

    /// <summary>
    /// Two fingers pinched; the scale is the ratio of their distance to the one before.
    /// </summary>
    public class ScaleGesture : Gesture
    {
        public float LocalDeltaScale { get; private set; }
        float distance;

        protected override int touchCount { get { return 2; } }

        protected override bool Track(Vector2[] touches, bool touchedBefore)
        {
            Vector2 between = touches[1] - touches[0];
            float current = (float)Math.Sqrt(between.x * between.x + between.y * between.y);
            LocalDeltaScale = touchedBefore ? current / distance : 1;
            distance = current;
            return LocalDeltaScale != 1;
        }
    }
}
