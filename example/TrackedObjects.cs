// The SDK's overlay host (Java) asks an app's factory for its augmenter; the augmenter
// follows tracked codes, placing a view on each where the host maps the code's frame location.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;
using Evsanix.DataCapture.Core.Common.Geometry;

/// <summary>
/// Plays an overlay host on the Java side and follows two tracked codes with a managed augmenter.
/// The host is built with a transformation and a managed factory, and it asks that factory for the
/// augmenter the factory keeps. Codes are Java strings whose text serves both as the tracking id
/// and as the key into the frame table. Each view is placed by mapping that table's rectangle
/// through the host. The run adds both codes, prints the view positions, then passes code-1 and
/// code-2 in the later slots and prints again.
/// </summary>
static class TrackedObjects
{
	const string Overlay = "com/evsanix/datacapture/core/internal/sdk/ui/overlay/";

	// Where each code lies in the camera frame: left, top, right, bottom.
	static readonly Dictionary<string, float[]> frame = new () {
		["code-1"] = new [] { 0f, 0f, 40f, 20f },
		["code-2"] = new [] { 100f, 50f, 140f, 70f },
	};

	class Follower : AnimatedTrackedObjectAugmenter
	{
		public readonly Dictionary<string, Augmentation> Shown = new ();

		public Follower (IHost host) : base (host) { }

		public override string? GetTrackingId (Java.Lang.Object? code) => code?.ToString ();

		protected override void OnAugmentationAdded (Augmentation? augmentation)
		{
			base.OnAugmentationAdded (augmentation);
			// The base handling runs first; entries are keyed by the code's text, so a repeated id
			// replaces its earlier augmentation.
			Shown [augmentation!.TrackedObject.ToString ()] = augmentation;
		}

		protected override Quadrilateral GetViewLocation (Java.Lang.Object code, Transformation transformation)
		{
			// An id missing from the frame table throws KeyNotFoundException.
			var r = frame [code.ToString ()];
			// The rectangle becomes a quad in Quad's corner order, so code-2 gives (100,50),
			// (140,50), (140,70), (100,70); the host then maps it into view coordinates.
			return Host!.MapFrameQuadrilateralToView (Program.Quad (Program.Point (r [0], r [1]), Program.Point (r [2], r [1]), Program.Point (r [2], r [3]), Program.Point (r [0], r [3])))!;
		}
	}

	class Factory : Java.Lang.Object, TrackedObjectAugmenter.IFactory
	{
		public Follower? Made;
		/// <summary>
		/// The augmenter is stored in Made before it is returned, so Print can reach the one the
		/// host asked for.
		/// </summary>
		public TrackedObjectAugmenter? ForHost (TrackedObjectAugmenter.IHost? host) => Made = new Follower (host!);
	}

	internal static void Print ()
	{
		var factory = new Factory ();
		var transformation = Program.New<Transformation> (Overlay + "Transformation", "(FFF)V", 2f, 10f, 20f);
		var host = Program.NewJava (Overlay + "AugmentationHost", "(L" + Overlay + "Transformation;L" + Overlay + "TrackedObjectAugmenter$Factory;)V",
			new JValue (transformation), new JValue (factory));
		// Made is read only after the host is built, because the host's request is what sets it.
		var follower = factory.Made!;

		follower.SetAugmentations (Codes ("code-1", "code-2"), null, null);
		follower.CorrectViewPositions (transformation);
		Console.WriteLine ($"Tracking {Active (follower)}; the overlay's host holds {Children (host)} views");
		foreach (var (id, augmentation) in follower.Shown) {
			var view = augmentation.ContainerView.Handle;
			Console.WriteLine ($"{id}: view at ({Get (view, "getX")}, {Get (view, "getY")}), anchor {augmentation.Anchor}");
		}

		follower.SetAugmentations (null, Codes ("code-1"), Codes ("code-2"));
		Console.WriteLine ($"code-2 gone: tracking {Active (follower)}; the host holds {Children (host)} view; {follower}");
	}

	static string Active (TrackedObjectAugmenter augmenter) => string.Join (", ", augmenter.ActiveIdentifiers!.OrderBy (id => id));

	static Java.Lang.IIterable Codes (params string[] ids) => Java.Lang.Object.GetObject<Java.Lang.IIterable> (JavaList<Java.Lang.Object>.ToLocalJniHandle (
		ids.Select (id => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewString (id), JniHandleOwnership.TransferLocalRef)!).ToList ()), JniHandleOwnership.TransferLocalRef)!;

	static int Children (IntPtr host) => JNIEnv.CallIntMethod (host, Program.Method (host, "getChildCount", "()I"));

	static float Get (IntPtr view, string getter) => JNIEnv.CallFloatMethod (view, Program.Method (view, getter, "()F"));
}
