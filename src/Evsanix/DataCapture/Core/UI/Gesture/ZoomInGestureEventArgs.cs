/*
 * Wraps one IZoomGesture in EventArgs; it is set in the constructor and exposed through a
 * getter-only property.
 */
using System;

namespace Evsanix.DataCapture.Core.UI.Gesture
{
    public class ZoomInGestureEventArgs : EventArgs
    {
        private IZoomGesture zoomGesture;

        public ZoomInGestureEventArgs(IZoomGesture zoomGesture)
        {
            this.zoomGesture = zoomGesture;
        }

        public IZoomGesture ZoomGesture => zoomGesture;
    }
}
