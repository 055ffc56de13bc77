// Stand-in for the SDK's Java classes of tracked-object augmentation in
// com/evsanix/datacapture/core/internal/sdk/ui/overlay: TrackedObjectAugmenter (with its Companion
// and its Host and Factory interfaces), AnimatedTrackedObjectAugmenter, Augmentation,
// AugmentationAnimation, DataCaptureViewSize, Transformation (the overlay's frame-to-view mapping:
// a scale, then an offset) and AugmentationHost, the overlay's own host: a view group holding the
// augmented views, mapping frame points through its Transformation and running posted actions.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Sdk
{
	static class Overlay
	{
		const string P = "com/evsanix/datacapture/core/internal/sdk/ui/overlay/";
		const string G = Geometry.Package;
		const string Augmenter = P + "TrackedObjectAugmenter";
		const string Host = "L" + Augmenter + "$Host;";
		const string Companion = "L" + Augmenter + "$Companion;";
		const string Point = "L" + G + "Point;", Quad = "L" + G + "Quadrilateral;";
		const string Anchor = "L" + G + "Anchor;", Offset = "L" + G + "PointWithUnit;";
		const string Augmentation = "L" + P + "Augmentation;", Transformation = "L" + P + "Transformation;";

		[JavaClasses]
		static void Define ()
		{
			JavaVM.DefineInterface (Augmenter + "$Host");
			JavaVM.DefineInterface (Augmenter + "$Factory");
			JavaVM.Define (Augmenter + "$Companion")
				.Init ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", (o, a) => { })
				.Method ("getDEFAULT_ANCHOR.()" + Anchor, (o, a) => JavaLang.Constant (G + "Anchor", "CENTER"))
				.Method ("getDEFAULT_OFFSET.()" + Offset, (o, a) => JavaVM.New (G + "PointWithUnit", "(" + Geometry.FloatWithUnit + Geometry.FloatWithUnit + ")V", Dip (0), Dip (0)));

			var t = JavaVM.Define (Augmenter)
				.Field ("Companion." + Companion, () => JavaVM.New (Augmenter + "$Companion", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", new object? [] { null }))
				.Init ("(" + Host + ")V", (o, a) => {
					o ["host"] = a [0];
					o ["augmentations"] = JavaVM.New ("java/util/HashMap", "()V");
				})
				.Method ("getHost.()" + Host, (o, a) => o ["host"])
				.Method ("getAugmentations.()Ljava/util/Map;", (o, a) => o ["augmentations"])
				.Method ("getActiveIdentifiers.()Ljava/util/Set;", (o, a) => JavaLang.NewCollection ("java/util/HashSet", Map (o).Keys))
				.Method ("setAugmentations.(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", (o, a) => {
					foreach (var added in Items (a [0]))
						if (Find (o, added) == null)
							Add (o, added);
						else
							Update (o, added);
					foreach (var updated in Items (a [1]))
						Update (o, updated);
					foreach (var removed in Items (a [2]))
						if (Map (o).Remove (Id (o, removed), out var gone))
							Remove (o, gone!);
					return null;
				})
				.Method ("clearAugmentations.()V", (o, a) => {
					var all = Map (o).Values.ToArray ();
					Map (o).Clear ();
					foreach (var gone in all)
						Remove (o, gone!);
					return null;
				})
				.Method ("setAnchorForTrackedObject.(Ljava/lang/Object;" + Anchor + ")V", (o, a) => Set (o, a, "anchor"))
				.Method ("setOffsetForTrackedObject.(Ljava/lang/Object;" + Offset + ")V", (o, a) => Set (o, a, "offset"))
				.Method ("setViewForTrackedObject.(Ljava/lang/Object;Landroid/view/View;)V", (o, a) => {
					if (Find (o, (JObject?) a [0]) is JObject aug)
						Fill ((JObject) aug ["containerView"]!, (JObject?) a [1]);
					return null;
				})
				// A plain augmenter does not know where its objects are: AnimatedTrackedObjectAugmenter places them.
				.Method ("correctViewPositions.(" + Transformation + ")V", (o, a) => null)
				// The hooks' own work: a count of each kind, shown by toString.
				.Method ("onAugmentationAdded.(" + Augmentation + ")V", (o, a) => Count (o, "added"))
				.Method ("onAugmentationUpdated.(" + Augmentation + ")V", (o, a) => Count (o, "updated"))
				.Method ("onAugmentationRemoved.(" + Augmentation + ")V", (o, a) => Count (o, "removed"))
				.Method ("onHostAttachedToWindow.()V", (o, a) => o ["attached"] = true)
				.Method ("onHostDetachedFromWindow.()V", (o, a) => o ["attached"] = false)
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.JString ("TrackedObjectAugmenter(augmentations=" + Map (o).Count
					+ ", added=" + (o ["added"] ?? 0) + ", updated=" + (o ["updated"] ?? 0) + ", removed=" + (o ["removed"] ?? 0)
					+ ", attached=" + JavaVM.JText (o ["attached"] ?? false) + ")"));
			t.IsAbstract = true;

			// Moves each view to where getViewLocation (the subclass's) puts its object, at the
			// augmentation's anchor and offset.
			var animated = JavaVM.Define (P + "AnimatedTrackedObjectAugmenter", Augmenter)
				.Init ("(" + Host + ")V", (o, a) => JavaVM.Construct (JavaVM.Find (Augmenter), o, "(" + Host + ")V", a))
				.Method ("correctViewPositions.(" + Transformation + ")V", (o, a) => {
					foreach (var aug in Map (o).Values.ToArray ()) {
						var quad = (JObject?) JavaVM.Call (o, "getViewLocation.(Ljava/lang/Object;" + Transformation + ")" + Quad, aug! ["trackedObject"], a [0]);
						if (quad == null)
							continue;
						var view = (JObject) aug ["containerView"]!;
						var start = Geometry.NewPoint ((float) JavaVM.Call (view, "getX.()F")!, (float) JavaVM.Call (view, "getY.()F")!);
						var animation = JavaVM.New (P + "AugmentationAnimation", "(Landroid/view/View;" + Point + ")V", view, start);
						JavaVM.Call (animation, "animateTo.(" + Point + ")V", Place (quad, (JObject?) aug ["anchor"], (JObject?) aug ["offset"]));
					}
					return null;
				});
			animated.IsAbstract = true;

			JavaLang.DataClass (P + "Augmentation", ("trackedObject", "Ljava/lang/Object;"), ("containerView", "Landroid/view/ViewGroup;"), ("offset", Offset), ("anchor", Anchor))
				.Method ("setTrackedObject.(Ljava/lang/Object;)V", (o, a) => o ["trackedObject"] = a [0])
				.Method ("setContainerView.(Landroid/view/ViewGroup;)V", (o, a) => o ["containerView"] = a [0])
				.Method ("setOffset.(" + Offset + ")V", (o, a) => o ["offset"] = a [0])
				.Method ("setAnchor.(" + Anchor + ")V", (o, a) => o ["anchor"] = a [0]);

			// The stand-in has no clock: an animation from its start ends at once, where it was sent.
			JavaVM.Define (P + "AugmentationAnimation")
				.Init ("(Landroid/view/View;" + Point + ")V", (o, a) => o ["view"] = a [0])
				.Method ("animateTo.(" + Point + ")V", (o, a) => {
					var view = (JObject) o ["view"]!;
					JavaVM.Call (view, "setX.(F)V", Geometry.X ((JObject) a [0]!));
					return JavaVM.Call (view, "setY.(F)V", Geometry.Y ((JObject) a [0]!));
				});

			JavaLang.DataClass (P + "DataCaptureViewSize", ("size", "L" + G + "Size2;"), ("rotation", "I"));

			JavaVM.Define (P + "Transformation")
				.Init ("(FFF)V", (o, a) => {
					o ["scale"] = a [0];
					o ["dx"] = a [1];
					o ["dy"] = a [2];
				});

			JavaVM.Define (P + "AugmentationHost", "android/view/ViewGroup", Augmenter + "$Host")
				.Init ("(" + Transformation + "L" + Augmenter + "$Factory;)V", (o, a) => {
					// The base is built through a ViewGroup constructor that takes no arguments,
					// which Android's ViewGroup does not have, since each of its constructors
					// takes a Context.
					JavaVM.Construct (JavaVM.Find ("android/view/ViewGroup"), o, "()V", Array.Empty<object?> ());
					o ["transformation"] = a [0];
					if (a [1] is JObject factory)
						o ["augmenter"] = JavaVM.Call (factory, "forHost.(" + Host + ")L" + Augmenter + ";", o);
				})
				.Method ("addAugmentedView.(Landroid/view/View;)V", (o, a) => JavaVM.Call (o, "addView.(Landroid/view/View;)V", a [0]))
				.Method ("removeAugmentedView.(Landroid/view/View;)V", (o, a) => JavaVM.Call (o, "removeView.(Landroid/view/View;)V", a [0]))
				.Method ("viewForTrackedObject.(Ljava/lang/Object;)Landroid/view/View;", (o, a) => JavaVM.New ("android/view/View", "()V"))
				.Method ("anchorForTrackedObject.(Ljava/lang/Object;)" + Anchor, (o, a) => JavaVM.Call (Defaults (), "getDEFAULT_ANCHOR.()" + Anchor))
				.Method ("offsetForTrackedObject.(Ljava/lang/Object;Landroid/view/View;)" + Offset, (o, a) => JavaVM.Call (Defaults (), "getDEFAULT_OFFSET.()" + Offset))
				.Method ("mapFramePointToView.(" + Point + ")" + Point, (o, a) => a [0] is JObject p ? ToView ((JObject) o ["transformation"]!, p) : null)
				.Method ("mapFrameQuadrilateralToView.(" + Quad + ")" + Quad, (o, a) => a [0] is not JObject q ? null
					: JavaVM.New (G + "Quadrilateral", "(" + Point + Point + Point + Point + ")V",
						Corners.Select (c => (object?) ToView ((JObject) o ["transformation"]!, (JObject) q [c]!)).ToArray ()))
				// Actions run at once, on the caller's thread: the stand-in has no looper and no clock.
				.Method ("post.(Lkotlin/jvm/functions/Function0;)V", (o, a) => JavaVM.Call ((JObject) a [0]!, "invoke.()Ljava/lang/Object;"))
				.Method ("postDelayed.(JLkotlin/jvm/functions/Function0;)V", (o, a) => JavaVM.Call ((JObject) a [1]!, "invoke.()Ljava/lang/Object;"));
		}

		static readonly string[] Corners = { "topLeft", "topRight", "bottomRight", "bottomLeft" };

		static JObject Dip (float value) =>
			JavaVM.New (G + "FloatWithUnit", "(FL" + G + "MeasureUnit;)V", value, JavaLang.Constant (G + "MeasureUnit", "DIP"));

		static JObject Defaults () => (JObject) JavaVM.Find (Augmenter).GetStaticField ("Companion." + Companion)!;

		static Dictionary<JObject, JObject?> Map (JObject augmenter) =>
			(Dictionary<JObject, JObject?>) ((JObject) augmenter ["augmentations"]!).Value!;

		static JObject?[] Items (object? iterable) =>
			iterable is JObject { Value: IEnumerable<JObject?> items } ? items.ToArray () : Array.Empty<JObject?> ();

		// The id the augmenter's getTrackingId (a subclass's) gives the object.
		static JObject Id (JObject augmenter, JObject? tracked) =>
			(JObject?) JavaVM.Call (augmenter, "getTrackingId.(Ljava/lang/Object;)Ljava/lang/String;", tracked)
				?? throw JavaVM.Throw ("java/lang/IllegalArgumentException", "no tracking id for " + JavaVM.JText (tracked));

		static JObject? Find (JObject augmenter, JObject? tracked) => Map (augmenter).GetValueOrDefault (Id (augmenter, tracked));

		// Asks the host for the object's view, anchor and offset, shows the view in a container.
		static void Add (JObject o, JObject? tracked)
		{
			var host = (JObject) o ["host"]!;
			var view = (JObject?) JavaVM.Call (host, "viewForTrackedObject.(Ljava/lang/Object;)Landroid/view/View;", tracked);
			var anchor = JavaVM.Call (host, "anchorForTrackedObject.(Ljava/lang/Object;)" + Anchor, tracked);
			var offset = JavaVM.Call (host, "offsetForTrackedObject.(Ljava/lang/Object;Landroid/view/View;)" + Offset, tracked, view);
			// The container is a plain ViewGroup instance made with no arguments, unlike Android,
			// where ViewGroup is abstract and every constructor needs a Context.
			var container = JavaVM.New ("android/view/ViewGroup", "()V");
			Fill (container, view);
			var aug = JavaVM.New (P + "Augmentation", "(Ljava/lang/Object;Landroid/view/ViewGroup;" + Offset + Anchor + ")V", tracked, container, offset, anchor);
			Map (o) [Id (o, tracked)] = aug;
			JavaVM.Call (host, "addAugmentedView.(Landroid/view/View;)V", container);
			JavaVM.Call (o, "onAugmentationAdded.(" + Augmentation + ")V", aug);
		}

		static void Update (JObject o, JObject? tracked)
		{
			if (Find (o, tracked) is not JObject aug)
				return;
			aug ["trackedObject"] = tracked;
			JavaVM.Call (o, "onAugmentationUpdated.(" + Augmentation + ")V", aug);
		}

		static void Remove (JObject o, JObject aug)
		{
			JavaVM.Call ((JObject) o ["host"]!, "removeAugmentedView.(Landroid/view/View;)V", aug ["containerView"]);
			JavaVM.Call (o, "onAugmentationRemoved.(" + Augmentation + ")V", aug);
		}

		static object? Set (JObject o, object?[] a, string field)
		{
			if (Find (o, (JObject?) a [0]) is JObject aug)
				aug [field] = a [1];
			return null;
		}

		static object? Count (JObject o, string field) => o [field] = (int) (o [field] ?? 0) + 1;

		static void Fill (JObject container, JObject? view)
		{
			JavaVM.Call ((JObject) container ["children"]!, "clear.()V");
			if (view != null)
				JavaVM.Call (container, "addView.(Landroid/view/View;)V", view);
		}

		static JObject ToView (JObject transformation, JObject p)
		{
			float scale = (float) transformation ["scale"]!;
			return Geometry.NewPoint (Geometry.X (p) * scale + (float) transformation ["dx"]!, Geometry.Y (p) * scale + (float) transformation ["dy"]!);
		}

		// The quadrilateral's point the anchor names (rows top, center, bottom; columns left,
		// center, right), moved by the offset: DIP and PIXEL as they are (density 1), FRACTION of
		// the quadrilateral's width or height.
		static JObject Place (JObject quad, JObject? anchor, JObject? offset)
		{
			int n = anchor == null ? 4 : (int) anchor ["ordinal"]!;
			float u = n % 3 / 2f, v = n / 3 / 2f;
			var c = Corners.Select (k => (JObject) quad [k]!).ToArray ();
			float Lerp (float a, float b, float f) => a + (b - a) * f;
			float At (Func<JObject, float> axis) => Lerp (Lerp (axis (c [0]), axis (c [1]), u), Lerp (axis (c [3]), axis (c [2]), u), v);
			float Extent (Func<JObject, float> axis) => c.Max (axis) - c.Min (axis);
			float By (string field, Func<JObject, float> axis)
			{
				if (offset? [field] is not JObject f)
					return 0;
				float value = (float) f ["value"]!;
				return JavaVM.ToStr ((JObject) ((JObject) f ["unit"]!) ["name"]!) == "FRACTION" ? value * Extent (axis) : value;
			}
			return Geometry.NewPoint (At (Geometry.X) + By ("x", Geometry.X), At (Geometry.Y) + By ("y", Geometry.Y));
		}
	}
}
