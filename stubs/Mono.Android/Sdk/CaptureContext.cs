// Stand-in for the SDK's abstract Java class NativeDataCaptureContext (its constructor, statics
// and createWithDeviceName) and for the engine's own context object that createWithDeviceName
// returns (NativeDataCaptureContext$CppProxy), plus the plain Java classes handed to it:
// NativeDataCaptureContextSettings, NativeRecognitionContextSettings, the context listener and
// frame listener, NativeDataCaptureMode, NativeFrameSource, NativeResourceLoader and
// NativeWrappedFuture. The engine context keeps what it is given and answers from it; it runs
// every call before returning, so the futures it gives are complete.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Jvm;

namespace Sdk
{
	static class CaptureContext
	{
		const string Package = "com/evsanix/datacapture/core/internal/sdk/capture/";
		const string Context = Package + "NativeDataCaptureContext";
		const string Settings = Package + "NativeDataCaptureContextSettings";
		const string Recognition = "com/evsanix/datacapture/core/internal/module/capture/NativeRecognitionContextSettings";
		const string Source = "com/evsanix/datacapture/core/internal/module/source/NativeFrameSource";
		const string Future = "com/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture";
		const string Str = "Ljava/lang/String;";
		const string Fwu = Geometry.FloatWithUnit;

		// The engine's identity is this assembly's build ("1.0.0+<commit>"); its listener
		// priorities (a higher one is told first) are kept here as data.
		static readonly string[] Build = (typeof (CaptureContext).Assembly
			.GetCustomAttribute<AssemblyInformationalVersionAttribute> ()?.InformationalVersion ?? "").Split ('+');
		const int PriorityPlatform = 100, PriorityOverlay = 50, PriorityUser = 0;

		// What an engine context holds.
		sealed class State
		{
			public string? DeviceName;
			public JObject? License, Settings, FrameSource, FrameOfReference;
			public bool UseImuData;
			public readonly List<(JObject? listener, int priority)> Listeners = new ();
			public readonly List<JObject?> FrameListeners = new (), Modes = new ();
			public readonly List<(JObject? sample, JObject? type)> ImuSamples = new ();
		}

		static string L (string name) => "L" + name + ";";
		static State S (JObject o) => (State) o.Value!;
		static JObject Done () => JavaVM.New (Future, "()V");
		static string Items (IEnumerable<string> items) => "[" + string.Join (", ", items) + "]";

		static void AddOnce (List<JObject?> list, object? item)
		{
			if (!list.Any (x => JavaVM.JEquals (x, item)))
				list.Add ((JObject?) item);
		}

		[JavaClasses]
		static void Define ()
		{
			foreach (var name in new [] { Package + "NativeDataCaptureContextListener", Package + "NativeDataCaptureContextFrameListener",
					Package + "NativeDataCaptureMode", Package + "NativeResourceLoader", Source, Future })
				JavaVM.Define (name);
			// NativeDataCaptureContextSettings is defined with its public twin in TypeFactory.cs.
			JavaLang.DataClass (Recognition, ("properties", Str));

			var c = JavaVM.Define (Context)
				.Init ("()V", (o, a) => { })
				.Static ("getVersion.()" + Str, a => JavaVM.JString (Build [0]))
				.Static ("getEngineVersionNumber.()" + Str, a => JavaVM.JString (typeof (CaptureContext).Assembly.GetName ().Version?.ToString ()))
				.Static ("getEngineCommitHash.()" + Str, a => JavaVM.JString (Build.Length > 1 ? Build [1] : ""))
				.Static ("getListenerPriorityPlatform.()I", a => PriorityPlatform)
				.Static ("getListenerPriorityOverlay.()I", a => PriorityOverlay)
				.Static ("getListenerPriorityUser.()I", a => PriorityUser)
				.Static ("createWithDeviceName.(" + string.Concat (Enumerable.Repeat (Str, 10)) + "Ljava/util/ArrayList;"
					+ L (Package + "NativeResourceLoader") + "Z" + L (Settings) + ")" + L (Context), a => {
					// The first string is the licence key, the second the device name.
					var o = JavaVM.New (Context + "$CppProxy", "()V");
					S (o).License = LicenseInfo.ForKey ((JObject?) a [0]);
					S (o).DeviceName = JavaVM.ToStr ((JObject?) a [1]);
					S (o).Settings = (JObject?) a [13];
					return o;
				});
			c.IsAbstract = true;

			JavaVM.Define (Context + "$CppProxy", Context)
				.Init ("()V", (o, a) => o.Value = new State ())
				.Method ("getFrameOfReference.()" + L (FrameOfReference.Name), (o, a) => S (o).FrameOfReference)
				.Method ("getFrameSource.()" + L (Source), (o, a) => S (o).FrameSource)
				.Method ("getLicenseInfo.()" + L (Package + "NativeLicenseInfo"), (o, a) => S (o).License)
				.Method ("getSettings.()" + L (Recognition), (o, a) =>
					S (o).Settings is JObject s ? JavaVM.New (Recognition, "(" + Str + ")V", s ["properties"]) : null)
				.Method ("getFeatureAvailability.(" + L (Package + "NativeLicensedFeature") + ")" + L (Package + "NativeFeatureAvailability"),
					(o, a) => LicenseInfo.Availability ((JObject?) a [0]))
				.Method ("applySettings.(" + L (Settings) + ")V", (o, a) => S (o).Settings = (JObject?) a [0])
				.Method ("addListenerAsync.(" + L (Package + "NativeDataCaptureContextListener") + "I)V", (o, a) => {
					var list = S (o).Listeners;
					list.RemoveAll (e => JavaVM.JEquals (e.listener, a [0]));
					int at = list.FindIndex (e => e.priority < (int) a [1]!);
					list.Insert (at < 0 ? list.Count : at, ((JObject?) a [0], (int) a [1]!));
					return null;
				})
				.Method ("removeListenerAsync.(" + L (Package + "NativeDataCaptureContextListener") + ")V",
					(o, a) => S (o).Listeners.RemoveAll (e => JavaVM.JEquals (e.listener, a [0])))
				.Method ("addFrameListenerAsync.(" + L (Package + "NativeDataCaptureContextFrameListener") + ")V",
					(o, a) => { AddOnce (S (o).FrameListeners, a [0]); return null; })
				.Method ("removeFrameListenerAsync.(" + L (Package + "NativeDataCaptureContextFrameListener") + ")V",
					(o, a) => S (o).FrameListeners.RemoveAll (x => JavaVM.JEquals (x, a [0])))
				.Method ("addModeAsyncWrapped.(" + L (Package + "NativeDataCaptureMode") + ")" + L (Future),
					(o, a) => { AddOnce (S (o).Modes, a [0]); return Done (); })
				.Method ("removeModeAsyncWrapped.(" + L (Package + "NativeDataCaptureMode") + ")" + L (Future),
					(o, a) => { S (o).Modes.RemoveAll (x => JavaVM.JEquals (x, a [0])); return Done (); })
				.Method ("removeAllModesAsyncWrapped.()" + L (Future), (o, a) => { S (o).Modes.Clear (); return Done (); })
				.Method ("setFrameSourceAsyncWrapped.(" + L (Source) + ")" + L (Future), (o, a) => { S (o).FrameSource = (JObject?) a [0]; return Done (); })
				.Method ("addInertialMeasurementAsyncAndroid.(" + L (Package + "NativeInertialMeasurementAndroid") + L (Package + "NativeInertialMeasurementType") + ")V",
					(o, a) => { S (o).ImuSamples.Add (((JObject?) a [0], (JObject?) a [1])); return null; })
				.Method ("addRotationVectorAsyncAndroid.(" + L (Package + "NativeImuDataRotationVectorAndroid") + ")V",
					(o, a) => { S (o).ImuSamples.Add (((JObject?) a [0], null)); return null; })
				.Method ("setShouldUseImuDataAsync.(Z)V", (o, a) => S (o).UseImuData = (bool) a [0]!)
				.Method ("setFrameOfReferenceViewSizeAndOrientation.(" + L (Geometry.Package + "SizeWithUnit") + "FI)V",
					(o, a) => S (o).FrameOfReference = FrameOf (a [0] as JObject, (float) a [1]!, (int) a [2]!))
				// Forgets all it was given; the licence is the engine's own.
				.Method ("disposeAsync.()V", (o, a) => o.Value = new State { DeviceName = S (o).DeviceName, License = S (o).License })
				// Every call is done before it returns, and no camera runs here: nothing to flush or stop.
				.Method ("flushPendingTasks.()V", (o, a) => null)
				.Method ("onActivityStopped.()V", (o, a) => null)
				.Method ("toString.()" + Str, (o, a) => {
					var s = S (o);
					return JavaVM.JString ("NativeDataCaptureContext(deviceName=" + (s.DeviceName ?? "null")
						+ ", settings=" + JavaVM.JText (s.Settings) + ", frameSource=" + JavaVM.JText (s.FrameSource)
						+ ", listeners=" + Items (s.Listeners.Select (e => JavaVM.JText (e.listener) + " at " + e.priority))
						+ ", frameListeners=" + Items (s.FrameListeners.Select (JavaVM.JText))
						+ ", modes=" + Items (s.Modes.Select (JavaVM.JText))
						+ ", imuSamples=" + s.ImuSamples.Count + ", useImuData=" + JavaVM.JText (s.UseImuData) + ")");
				});
		}

		// The frame of reference of a view of this size; its point of interest is the view's
		// centre and it has no margins.
		static JObject FrameOf (JObject? size, float pixelsPerDip, int rotation)
		{
			if (size == null)
				throw JavaVM.Throw ("java/lang/IllegalArgumentException", "viewSize must not be null");
			JObject w = (JObject) size ["width"]!, h = (JObject) size ["height"]!;
			JObject Length (float value, JObject unit) => JavaVM.New (Geometry.Package + "FloatWithUnit", "(F" + L (Geometry.Package + "MeasureUnit") + ")V", value, unit);
			var centre = JavaVM.New (Geometry.Package + "PointWithUnit", "(" + Fwu + Fwu + ")V",
				Length ((float) w ["value"]! / 2, (JObject) w ["unit"]!), Length ((float) h ["value"]! / 2, (JObject) h ["unit"]!));
			var none = Length (0, (JObject) w ["unit"]!);
			var margins = JavaVM.New (Geometry.Package + "MarginsWithUnit", "(" + Fwu + Fwu + Fwu + Fwu + ")V", none, none, none, none);
			return JavaVM.New (FrameOfReference.Name, FrameOfReference.Signature, size, pixelsPerDip, rotation, centre, margins);
		}
	}
}
