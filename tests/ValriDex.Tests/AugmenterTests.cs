// Tracked-object augmentation and the rules it rests on, through the binding.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;
using Evsanix.DataCapture.Core.Common.Geometry;
using Kotlin.Jvm.Functions;
using Xunit;

namespace ValriDex.Tests
{
	/// <summary>
	/// Each test subclasses or implements the binding's augmenter types in C# and checks what the
	/// SDK's Java classes do with them, in both directions: managed overrides called from Java, and
	/// a Java host handed to managed code.
	/// </summary>
	public class AugmenterTests
	{
		const string Overlay = "com/evsanix/datacapture/core/internal/sdk/ui/overlay/";
		/// <summary>
		/// Host returns this companion's DEFAULT_ANCHOR and DEFAULT_OFFSET for every object, so
		/// placement comes from the augmenter, not from the host.
		/// </summary>
		static readonly TrackedObjectAugmenter.Companion Defaults = new (null);

		// An app's host: hands out a new view per object, keeps the views the augmenter shows.
		class Host : Java.Lang.Object, TrackedObjectAugmenter.IHost
		{
			/// <summary>
			/// AddAugmentedView appends and RemoveAugmentedView drops, so the count is the number
			/// of views on show at any moment.
			/// </summary>
			public readonly List<View> Views = new ();
			/// <summary>
			/// Builds a new Java android/view/View with its no-argument constructor on each call,
			/// so no two objects share a view.
			/// </summary>
			public View? ViewForTrackedObject (Java.Lang.Object? o) => JavaSide.New<View> ("android/view/View", "()V");
			public Anchor? AnchorForTrackedObject (Java.Lang.Object? o) => Defaults.DEFAULT_ANCHOR;
			public PointWithUnit? OffsetForTrackedObject (Java.Lang.Object? o, View? view) => Defaults.DEFAULT_OFFSET;
			public void AddAugmentedView (View view) => Views.Add (view);
			public void RemoveAugmentedView (View view) => Views.Remove (view);
			/// <summary>
			/// Both mappings return what they are given, so frame coordinates and view coordinates
			/// are the same here.
			/// </summary>
			public Point? MapFramePointToView (Point? point) => point;
			public Quadrilateral? MapFrameQuadrilateralToView (Quadrilateral? quadrilateral) => quadrilateral;
			/// <summary>
			/// Posted actions are dropped without running; only the Java host further down runs
			/// them.
			/// </summary>
			public void Post (IFunction0 action) { }
			public void PostDelayed (long delayMillis, IFunction0 action) { }
		}

		/// <summary>
		/// Records each callback in Calls, in the order the base class makes them, as "added x",
		/// "updated x" or "removed x".
		/// </summary>
		class Augmenter : TrackedObjectAugmenter
		{
			public readonly List<string> Calls = new ();
			public Augmenter (IHost? host) : base (host) { }
			public IHost? TheHost => Host;
			/// <summary>
			/// Reads the protected Augmentations map and sorts its keys, so they can be compared
			/// with the tracking ids.
			/// </summary>
			public IEnumerable<string> Keys => Augmentations!.Keys.Cast<string> ().OrderBy (id => id);
			/// <summary>
			/// The tracking id is the object's text, so the Java string "a" is tracked as "a".
			/// </summary>
			public override string? GetTrackingId (Java.Lang.Object? o) => o?.ToString ();
			protected override void OnAugmentationAdded (Augmentation? a) => Calls.Add ("added " + a!.TrackedObject);
			protected override void OnAugmentationUpdated (Augmentation? a) => Calls.Add ("updated " + a!.TrackedObject);
			protected override void OnAugmentationRemoved (Augmentation? a) => Calls.Add ("removed " + a!.TrackedObject);
		}

		/// <summary>
		/// Wraps a new Java string and takes over its local reference.
		/// </summary>
		static Java.Lang.Object Str (string s) => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewString (s), JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Builds a Java list of those strings and hands it over as an IIterable.
		/// </summary>
		static Java.Lang.IIterable Items (params string[] ids) => Java.Lang.Object.GetObject<Java.Lang.IIterable> (
			JavaList<Java.Lang.Object>.ToLocalJniHandle (ids.Select (Str).ToList ()), JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Sorted, so the assertions don't depend on the order the Java side returns ids in.
		/// </summary>
		static IEnumerable<string> Active (TrackedObjectAugmenter augmenter) => augmenter.ActiveIdentifiers!.OrderBy (id => id);

		[Fact]
		public void AugmentsAddedUpdatedAndRemovedObjects ()
		{
			var host = new Host ();
			var augmenter = new Augmenter (host);
			// The three arguments are the added, updated and removed objects, in that order, as
			// the expected Calls at 288 show.
			augmenter.SetAugmentations (Items ("a", "b"), null, null);
			Assert.Equal (new [] { "a", "b" }, Active (augmenter));
			Assert.Equal (2, host.Views.Count);

			augmenter.SetAugmentations (null, Items ("a"), Items ("b"));
			Assert.Equal (new [] { "added a", "added b", "updated a", "removed b" }, augmenter.Calls);
			Assert.Equal (new [] { "a" }, Active (augmenter));
			Assert.Equal (new [] { "a" }, augmenter.Keys);
			// Removing "b" took its view away, which leaves one.
			Assert.Single (host.Views);
			Assert.Same (host, augmenter.TheHost);
		}

		[Fact]
		public void ClearRemovesEveryAugmentationWithItsView ()
		{
			var host = new Host ();
			var augmenter = new Augmenter (host);
			augmenter.SetAugmentations (Items ("a", "b"), null, null);
			augmenter.ClearAugmentations ();
			Assert.Empty (augmenter.ActiveIdentifiers!);
			Assert.Empty (host.Views);
			// Skip(2) passes over the two "added" entries; the removals are sorted because their
			// order is not checked.
			Assert.Equal (new [] { "removed a", "removed b" }, augmenter.Calls.Skip (2).OrderBy (c => c));
		}

		/// <summary>
		/// Counts entries into OnAugmentationAdded; the assertion fails on a second entry.
		/// </summary>
		class CallsBase : TrackedObjectAugmenter
		{
			public int Entered;
			public CallsBase (IHost host) : base (host) { }
			public override string? GetTrackingId (Java.Lang.Object? o) => o?.ToString ();
			protected override void OnAugmentationAdded (Augmentation? a)
			{
				Assert.Equal (0, Entered++);	// a call that dispatched back here would loop
				// Runs the Java implementation, whose count shows in ToString below.
				base.OnAugmentationAdded (a);
			}
		}

		[Fact]
		public void OverrideCallingItsBaseRunsTheJavaCodeOnce ()
		{
			var augmenter = new CallsBase (new Host ());
			augmenter.SetAugmentations (Items ("a"), null, null);
			Assert.Equal (1, augmenter.Entered);
			Assert.Contains ("added=1,", augmenter.ToString ());
		}

		/// <summary>
		/// Keeps whichever host it was last asked for, so a test can use the host that Java passed
		/// in.
		/// </summary>
		class Factory : Java.Lang.Object, TrackedObjectAugmenter.IFactory
		{
			public TrackedObjectAugmenter.IHost? Host;
			public TrackedObjectAugmenter? ForHost (TrackedObjectAugmenter.IHost? host) => new Augmenter (Host = host);
		}

		/// <summary>
		/// Builds the Java Transformation from a scale and an x and y shift.
		/// </summary>
		static Transformation Transformation (float scale, float dx, float dy) =>
			JavaSide.New<Transformation> (Overlay + "Transformation", "(FFF)V", new JValue (scale), new JValue (dx), new JValue (dy));

		// The SDK's Java overlay host, which asks the factory for its augmenter.
		static Java.Lang.Object JavaHost (Factory factory, Transformation transformation) =>
			JavaSide.New<Java.Lang.Object> (Overlay + "AugmentationHost", "(L" + Overlay + "Transformation;L" + Overlay + "TrackedObjectAugmenter$Factory;)V",
				new JValue (transformation), new JValue (factory))!;

		[Fact]
		public void FactoryCalledFromJavaGetsAnInvokerOfTheJavaHost ()
		{
			var factory = new Factory ();
			var host = JavaHost (factory, Transformation (2, 10, 20));
			var invoker = factory.Host!;
			// The host built on the Java side arrives as the binding's invoker type, not as a
			// managed Host.
			Assert.Equal ("IHostInvoker", invoker.GetType ().Name);
			// With scale 2 and shifts 10 and 20, the point (1, 2) maps to (1·2+10, 2·2+20) = (12,
			// 24).
			Assert.Equal ("Point(x=12.0, y=24.0)", invoker.MapFramePointToView (JavaSide.Point (1, 2))!.ToString ());
			invoker.AddAugmentedView (invoker.ViewForTrackedObject (Str ("a"))!);
			// The Java host counts the added view as a child of its own.
			Assert.Equal (1, JNIEnv.CallIntMethod (host.Handle, JavaSide.Method (host, "getChildCount", "()I")));
		}

		/// <summary>
		/// Counts how often it is invoked.
		/// </summary>
		class Action : Java.Lang.Object, IFunction0
		{
			public int Runs;
			public Java.Lang.Object? Invoke () { Runs++; return null; }
		}

		[Fact]
		public void JavaHostRunsPostedActions ()
		{
			var factory = new Factory ();
			JavaHost (factory, Transformation (1, 0, 0));
			var action = new Action ();
			// The Java host runs a posted action before Post returns; PostDelayed does the same
			// without waiting for the delay.
			factory.Host!.Post (action);
			Assert.Equal (1, action.Runs);
			factory.Host.PostDelayed (250, action);
			Assert.Equal (2, action.Runs);
		}

		/// <summary>
		/// An animated augmenter whose view location is read from the object's text.
		/// </summary>
		class Placed : AnimatedTrackedObjectAugmenter
		{
			public Placed (IHost host) : base (host) { }
			public override string? GetTrackingId (Java.Lang.Object? o) => o?.ToString ();
			// Object "x,y" sits in the 10 x 20 rectangle whose top left corner is x,y.
			protected override Quadrilateral GetViewLocation (Java.Lang.Object p0, Transformation transformation)
			{
				// "30,40" splits into the floats 30 and 40.
				var at = p0.ToString ().Split (',').Select (float.Parse).ToArray ();
				Point P (float dx, float dy) => JavaSide.Point (at [0] + dx, at [1] + dy);
				// Corners run top left, top right, bottom right, bottom left.
				return JavaSide.New<Quadrilateral> (JavaSide.Geometry + "Quadrilateral", "(" + string.Concat (Enumerable.Repeat ("L" + JavaSide.Geometry + "Point;", 4)) + ")V",
					new JValue (P (0, 0)), new JValue (P (10, 0)), new JValue (P (10, 20)), new JValue (P (0, 20)));
			}
		}

		[Fact]
		public void AnimatedAugmenterPlacesViewsWhereGetViewLocationSays ()
		{
			var host = new Host ();
			var augmenter = new Placed (host);
			augmenter.SetAugmentations (Items ("30,40"), null, null);
			// A scale of 1 with no shift leaves the locations as GetViewLocation gives them.
			augmenter.CorrectViewPositions (Transformation (1, 0, 0));
			var view = host.Views.Single ();
			float Get (string name) => JNIEnv.CallFloatMethod (view.Handle, JavaSide.Method (view, name, "()F"));
			// The view lands at the rectangle's centre: 30 + 10/2 = 35 and 40 + 20/2 = 50.
			Assert.Equal ((35f, 50f), (Get ("getX"), Get ("getY")));
		}
	}
}
