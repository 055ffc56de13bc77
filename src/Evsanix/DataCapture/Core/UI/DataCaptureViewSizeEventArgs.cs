/*
 * Carries a DataCaptureView together with its width, height and screen rotation as EventArgs; all
 * four are fixed in the constructor and returned read-only.
 */
using System;

namespace Evsanix.DataCapture.Core.UI
{
    public class DataCaptureViewSizeEventArgs : EventArgs
    {
        private DataCaptureView view;

        private int width;
        private int height;

        private int screenRotation;

        public DataCaptureViewSizeEventArgs(DataCaptureView view, int width, int height, int screenRotation)
        {
            this.view = view;
            this.width = width;
            this.height = height;
            // There is no range check, so zero or negative sizes and any rotation value pass
            // through unchanged.
            this.screenRotation = screenRotation;
        }

        public DataCaptureView View => view;

        public int Width => width;

        public int Height => height;

        public int ScreenRotation => screenRotation;
    }
}
