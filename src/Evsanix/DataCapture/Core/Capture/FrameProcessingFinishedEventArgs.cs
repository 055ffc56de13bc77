/*
 * Bundles a DataCaptureContext and one IFrameData into EventArgs; both are set in the constructor
 * and exposed through getter-only properties.
 */
using System;
using Evsanix.DataCapture.Core.Data;

namespace Evsanix.DataCapture.Core.Capture
{
    public class FrameProcessingFinishedEventArgs : EventArgs
    {
        private DataCaptureContext dataCaptureContext;

        private IFrameData frame;

        public FrameProcessingFinishedEventArgs(DataCaptureContext dataCaptureContext, IFrameData frame)
        {
            this.dataCaptureContext = dataCaptureContext;
            // Only the reference is kept, so handlers see the caller's own frame object.
            this.frame = frame;
        }

        public DataCaptureContext DataCaptureContext => dataCaptureContext;

        public IFrameData Frame => frame;
    }
}
