using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Core.UI.Gesture {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.datacapture.core.ui.gesture']/interface[@name='FocusGesture']"
	[Register ("com/evsanix/datacapture/core/ui/gesture/FocusGesture", DoNotGenerateAcw=true)]
	public interface IFocusGesture : IJavaObject, IDisposable, IJavaPeerable {
	}
}
