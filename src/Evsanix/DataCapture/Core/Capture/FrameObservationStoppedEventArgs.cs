/*
 * Packages the DataCaptureContext as EventArgs, storing it once in the constructor and exposing it
 * read-only to handlers.
 */
using System;

namespace Evsanix.DataCapture.Core.Capture
{
    public class FrameObservationStoppedEventArgs : EventArgs
    {
        private DataCaptureContext dataCaptureContext;

        public FrameObservationStoppedEventArgs(DataCaptureContext dataCaptureContext)
        {
            // A null value is stored unchanged.
            this.dataCaptureContext = dataCaptureContext;
        }

        public DataCaptureContext DataCaptureContext => dataCaptureContext;
    }
}
