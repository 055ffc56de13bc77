/*
 * Passes an IFocusGesture and a PointWithUnit to handlers as EventArgs; both fields are implicitly
 * private and are set only in the constructor.
 */
using System;
using Evsanix.DataCapture.Core.Common.Geometry;

namespace Evsanix.DataCapture.Core.UI.Gesture
{
    public class FocusGestureEventArgs : EventArgs
    {
        IFocusGesture focusGesture;

        PointWithUnit point;

        public FocusGestureEventArgs(IFocusGesture focusGesture, PointWithUnit point)
        {
            this.focusGesture = focusGesture;
            this.point = point;
        }

        public IFocusGesture FocusGesture => focusGesture;

        public PointWithUnit Point => point;
    }
}
