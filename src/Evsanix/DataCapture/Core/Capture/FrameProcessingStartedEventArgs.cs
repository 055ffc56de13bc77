/*
 * Pairs a DataCaptureContext with an IFrameData as EventArgs; the constructor fixes both, and the
 * read-only properties return them unchanged.
 */
using System;
using Evsanix.DataCapture.Core.Data;

namespace Evsanix.DataCapture.Core.Capture
{
    public class FrameProcessingStartedEventArgs : EventArgs
    {
        private DataCaptureContext dataCaptureContext;

        private IFrameData frame;

        public FrameProcessingStartedEventArgs(DataCaptureContext dataCaptureContext, IFrameData frame)
        {
            this.dataCaptureContext = dataCaptureContext;
            // Neither argument is checked, so null values reach handlers as given.
            this.frame = frame;
        }

        public DataCaptureContext DataCaptureContext => dataCaptureContext;

        public IFrameData Frame => frame;
    }
}
