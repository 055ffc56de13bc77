/*
 * Packages one DataCaptureContext as EventArgs for event handlers; it is fixed at construction and
 * read back through a single getter.
 */
using System;

namespace Evsanix.DataCapture.Core.Capture
{
    public class FrameObservationStartedEventArgs : EventArgs
    {
        private DataCaptureContext dataCaptureContext;

        public FrameObservationStartedEventArgs(DataCaptureContext dataCaptureContext)
        {
            // The context is not checked, so a null value is stored as is.
            this.dataCaptureContext = dataCaptureContext;
        }

        public DataCaptureContext DataCaptureContext => dataCaptureContext;
    }
}
