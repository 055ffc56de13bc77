/*
 * Wraps an IZoomGesture as EventArgs; the constructor stores it, and the read-only property
 * returns that same reference.
 */
using System;

namespace Evsanix.DataCapture.Core.UI.Gesture
{
    public class ZoomOutGestureEventArgs : EventArgs
    {
        private IZoomGesture zoomGesture;

        public ZoomOutGestureEventArgs(IZoomGesture zoomGesture)
        {
            this.zoomGesture = zoomGesture;
        }

        public IZoomGesture ZoomGesture => zoomGesture;
    }
}
