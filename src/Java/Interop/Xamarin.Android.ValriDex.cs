/*
 * Maps Java class names in a fixed set of Java packages to the managed types that wrap them, so
 * the Android runtime can find a wrapper type from a Java name. RegisterPackages gives TypeManager
 * two parallel arrays: one of package paths and one of converter delegates. Each converter takes a
 * Java class name in the same slash-separated form as the keys of its table. On its first call it
 * builds that package's string table, caches it in a static field, and passes the table and the
 * name to Lookup. Lookup asks TypeManager for the matching managed type name and resolves it with
 * Type.GetType, returning null when either step finds nothing.
 */
using System;
using Android.Runtime;


namespace Java.Interop {
	/// <summary>
	///     Ensure that all references that we need to live are preserved correctly.
	///     
	///     For more information see http://developer.xamarin.com/guides/android/advanced_topics/garbage_collection/
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these 24 fields caches one package's mapping table. A field stays null until
		/// that package's converter first runs, and nothing in this class resets it afterwards.
		/// Every entry is a single string with the Java binary name before the colon and the
		/// managed type name after it. On the Java side, '/' separates package parts and '$' comes
		/// before a nested class name. On the managed side, '.' separates namespace parts and '/'
		/// comes before a nested type.
		/// </summary>
		static string[] package_com_evsanix_datacapture_core_area_mappings;
		static string[] package_com_evsanix_datacapture_core_capture_mappings;
		static string[] package_com_evsanix_datacapture_core_common_buffer_mappings;
		static string[] package_com_evsanix_datacapture_core_common_mappings;
		static string[] package_com_evsanix_datacapture_core_common_feedback_mappings;
		static string[] package_com_evsanix_datacapture_core_common_geometry_mappings;
		static string[] package_com_evsanix_datacapture_core_common_graphic_mappings;
		static string[] package_com_evsanix_datacapture_core_data_mappings;
		static string[] package_com_evsanix_datacapture_core_internal_sdk_battery_mappings;
		static string[] package_com_evsanix_datacapture_core_internal_sdk_init_mappings;
		static string[] package_com_evsanix_datacapture_core_internal_sdk_ui_hint_mappings;
		static string[] package_com_evsanix_datacapture_core_json_mappings;
		static string[] package_com_evsanix_datacapture_core_license_mappings;
		static string[] package_com_evsanix_datacapture_core_source_mappings;
		static string[] package_com_evsanix_datacapture_core_time_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_animation_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_control_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_gesture_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_orientation_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_overlay_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_style_mappings;
		static string[] package_com_evsanix_datacapture_core_ui_viewfinder_mappings;
		static string[] package_com_evsanix_datacapture_tools_internal_sdk_mappings;

		/// <summary>
		/// Only the package names and delegates are handed over here. None of the 24 mapping tables
		/// is allocated by this call; each is built later, when a lookup first reaches its
		/// converter.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the converter at index i serves the package
			// at index i. Adding, removing or reordering a package therefore means making the same
			// change in both lists. Both lists now hold 24 items in the same order, with
			// "core/common/buffer" before "core/common" and "core/ui/control" before "core/ui", so
			// do not sort one list without the other.
			TypeManager.RegisterPackages (
				new string[] {
					"com/evsanix/datacapture/core/area",
					"com/evsanix/datacapture/core/capture",
					"com/evsanix/datacapture/core/common/buffer",
					"com/evsanix/datacapture/core/common",
					"com/evsanix/datacapture/core/common/feedback",
					"com/evsanix/datacapture/core/common/geometry",
					"com/evsanix/datacapture/core/common/graphic",
					"com/evsanix/datacapture/core/data",
					"com/evsanix/datacapture/core/internal/sdk/battery",
					"com/evsanix/datacapture/core/internal/sdk/init",
					"com/evsanix/datacapture/core/internal/sdk/ui/hint",
					"com/evsanix/datacapture/core/json",
					"com/evsanix/datacapture/core/license",
					"com/evsanix/datacapture/core/source",
					"com/evsanix/datacapture/core/time",
					"com/evsanix/datacapture/core/ui/animation",
					"com/evsanix/datacapture/core/ui/control",
					"com/evsanix/datacapture/core/ui",
					"com/evsanix/datacapture/core/ui/gesture",
					"com/evsanix/datacapture/core/ui/orientation",
					"com/evsanix/datacapture/core/ui/overlay",
					"com/evsanix/datacapture/core/ui/style",
					"com/evsanix/datacapture/core/ui/viewfinder",
					"com/evsanix/datacapture/tools/internal/sdk"
				},
				new System.Converter<string, Type> [] {
					lookup_com_evsanix_datacapture_core_area_package,
					lookup_com_evsanix_datacapture_core_capture_package,
					lookup_com_evsanix_datacapture_core_common_buffer_package,
					lookup_com_evsanix_datacapture_core_common_package,
					lookup_com_evsanix_datacapture_core_common_feedback_package,
					lookup_com_evsanix_datacapture_core_common_geometry_package,
					lookup_com_evsanix_datacapture_core_common_graphic_package,
					lookup_com_evsanix_datacapture_core_data_package,
					lookup_com_evsanix_datacapture_core_internal_sdk_battery_package,
					lookup_com_evsanix_datacapture_core_internal_sdk_init_package,
					lookup_com_evsanix_datacapture_core_internal_sdk_ui_hint_package,
					lookup_com_evsanix_datacapture_core_json_package,
					lookup_com_evsanix_datacapture_core_license_package,
					lookup_com_evsanix_datacapture_core_source_package,
					lookup_com_evsanix_datacapture_core_time_package,
					lookup_com_evsanix_datacapture_core_ui_animation_package,
					lookup_com_evsanix_datacapture_core_ui_control_package,
					lookup_com_evsanix_datacapture_core_ui_package,
					lookup_com_evsanix_datacapture_core_ui_gesture_package,
					lookup_com_evsanix_datacapture_core_ui_orientation_package,
					lookup_com_evsanix_datacapture_core_ui_overlay_package,
					lookup_com_evsanix_datacapture_core_ui_style_package,
					lookup_com_evsanix_datacapture_core_ui_viewfinder_package,
					lookup_com_evsanix_datacapture_tools_internal_sdk_package
				});
		}
		
		/// <summary>
		/// Every converter ends by calling this helper with its own table and the requested Java
		/// name, and returns its result. The converters differ only in the table they pass, so a
		/// change to resolution here changes the result for all 24 packages.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null from the table lookup is returned as null directly, because Type.GetType
			// throws ArgumentNullException on a null argument. For a found name,
			// Type.GetType(string) without an assembly qualifier searches only the calling
			// assembly and the core library. It returns null rather than throwing when the type is
			// not there, so an entry whose managed type cannot be loaded also gives null.
			return type != null ? System.Type.GetType (type) : null;
		}

		/// <summary>
		/// Converter for "com/evsanix/datacapture/core/area". It fills the table on the first call
		/// and reuses the same array afterwards. The "$Companion" entry is the Kotlin companion
		/// object class, which gets its own wrapper nested under the outer managed type.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_area_package (string klass)
		{
			// The keys are full Java binary names, so klass must have the same form, for example
			// ".../core/area/RadiusLocationSelection" with slashes, not a dotted or bare class
			// name. Otherwise nothing matches.
			if (package_com_evsanix_datacapture_core_area_mappings == null) {
				package_com_evsanix_datacapture_core_area_mappings = new string[] {
					"com/evsanix/datacapture/core/area/RadiusLocationSelection:Evsanix.DataCapture.Core.Area.RadiusLocationSelection",
					"com/evsanix/datacapture/core/area/RectangularLocationSelection:Evsanix.DataCapture.Core.Area.RectangularLocationSelection",
					"com/evsanix/datacapture/core/area/RectangularLocationSelection$Companion:Evsanix.DataCapture.Core.Area.RectangularLocationSelection/Companion",
				};
			}
			// Worked case: a klass ending in "area/RectangularLocationSelection$Companion" matches
			// the third entry, which yields the nested managed name
			// "...Area.RectangularLocationSelection/Companion". A name the table lacks, such as a
			// companion of RadiusLocationSelection, matches no entry and comes back as null.
			return Lookup (package_com_evsanix_datacapture_core_area_mappings, klass);
		}

		/// <summary>
		/// This converter maps the context, its builder, its settings and the version type, plus
		/// two listener "$DefaultImpls" classes. Those two are flattened:
		/// "DataCaptureContextFrameListener$DefaultImpls" maps to a top-level
		/// "DataCaptureContextFrameListenerDefaultImpls" with no "/". The "$Companion" entries, by
		/// contrast, stay nested under their outer type.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_capture_package (string klass)
		{
			// Entries are kept in ordinal order of their Java names. That is why
			// "DataCaptureContext$Companion" comes before "DataCaptureContextBuilder": '$' is code
			// 36 and 'B' is 66. Every table in this class follows the same ordering, so place new
			// entries by the same rule.
			if (package_com_evsanix_datacapture_core_capture_mappings == null) {
				package_com_evsanix_datacapture_core_capture_mappings = new string[] {
					"com/evsanix/datacapture/core/capture/DataCaptureContext:Evsanix.DataCapture.Core.Capture.DataCaptureContext",
					"com/evsanix/datacapture/core/capture/DataCaptureContext$Companion:Evsanix.DataCapture.Core.Capture.DataCaptureContext/Companion",
					"com/evsanix/datacapture/core/capture/DataCaptureContextBuilder:Evsanix.DataCapture.Core.Capture.DataCaptureContextBuilder",
					"com/evsanix/datacapture/core/capture/DataCaptureContextFrameListener$DefaultImpls:Evsanix.DataCapture.Core.Capture.DataCaptureContextFrameListenerDefaultImpls",
					"com/evsanix/datacapture/core/capture/DataCaptureContextListener$DefaultImpls:Evsanix.DataCapture.Core.Capture.DataCaptureContextListenerDefaultImpls",
					"com/evsanix/datacapture/core/capture/DataCaptureContextSettings:Evsanix.DataCapture.Core.Capture.DataCaptureContextSettings",
					"com/evsanix/datacapture/core/capture/DataCaptureContextSettings$Companion:Evsanix.DataCapture.Core.Capture.DataCaptureContextSettings/Companion",
					"com/evsanix/datacapture/core/capture/DataCaptureVersion:Evsanix.DataCapture.Core.Capture.DataCaptureVersion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_capture_mappings, klass);
		}

		/// <summary>
		/// This one-entry table maps only EncodingRange. Its serializer is listed in the geometry
		/// table instead, because that Java class is in core/common/geometry, so a lookup for the
		/// serializer name returns null here.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_common_buffer_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_common_buffer_mappings == null) {
				package_com_evsanix_datacapture_core_common_buffer_mappings = new string[] {
					"com/evsanix/datacapture/core/common/buffer/EncodingRange:Evsanix.DataCapture.Core.Common.Buffer.EncodingRange",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_common_buffer_mappings, klass);
		}

		/// <summary>
		/// This table holds only classes directly in core/common: ContextStatus and Direction, each
		/// next to its own serializer class with a separate entry. Classes in core/common/buffer,
		/// feedback, geometry and graphic have no entries here, even though their paths begin with
		/// this package's path.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_common_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_common_mappings == null) {
				package_com_evsanix_datacapture_core_common_mappings = new string[] {
					"com/evsanix/datacapture/core/common/ContextStatus:Evsanix.DataCapture.Core.Common.ContextStatus",
					"com/evsanix/datacapture/core/common/ContextStatusSerializer:Evsanix.DataCapture.Core.Common.ContextStatusSerializer",
					"com/evsanix/datacapture/core/common/Direction:Evsanix.DataCapture.Core.Common.Direction",
					"com/evsanix/datacapture/core/common/DirectionSerializer:Evsanix.DataCapture.Core.Common.DirectionSerializer",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_common_mappings, klass);
		}

		/// <summary>
		/// Feedback, Sound and Vibration each have a "$Companion" entry mapped to a nested
		/// "/Companion" type. AssetSound and ResourceSound have none, so a companion name for
		/// either of them returns null.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_common_feedback_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_common_feedback_mappings == null) {
				package_com_evsanix_datacapture_core_common_feedback_mappings = new string[] {
					"com/evsanix/datacapture/core/common/feedback/AssetSound:Evsanix.DataCapture.Core.Common.Feedback.AssetSound",
					"com/evsanix/datacapture/core/common/feedback/Feedback:Evsanix.DataCapture.Core.Common.Feedback.Feedback",
					"com/evsanix/datacapture/core/common/feedback/Feedback$Companion:Evsanix.DataCapture.Core.Common.Feedback.Feedback/Companion",
					"com/evsanix/datacapture/core/common/feedback/ResourceSound:Evsanix.DataCapture.Core.Common.Feedback.ResourceSound",
					"com/evsanix/datacapture/core/common/feedback/Sound:Evsanix.DataCapture.Core.Common.Feedback.Sound",
					"com/evsanix/datacapture/core/common/feedback/Sound$Companion:Evsanix.DataCapture.Core.Common.Feedback.Sound/Companion",
					"com/evsanix/datacapture/core/common/feedback/Vibration:Evsanix.DataCapture.Core.Common.Feedback.Vibration",
					"com/evsanix/datacapture/core/common/feedback/Vibration$Companion:Evsanix.DataCapture.Core.Common.Feedback.Vibration/Companion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_common_feedback_mappings, klass);
		}

		/// <summary>
		/// This is the largest table, with 26 entries. Most types sit next to a serializer entry,
		/// but MarginsF, MeasureUnit, Size2, SizeWithUnitAndAspect and SizingMode have none.
		/// EncodingRangeSerializer is listed here although EncodingRange itself is in the buffer
		/// table. Ordinal order puts "Size2" before "SizeWithAspect" ('2' is 50, 'W' is 87) and
		/// "SizeWithUnitSerializer" before "SizingMode" ('e' is 101, 'i' is 105).
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_common_geometry_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_common_geometry_mappings == null) {
				package_com_evsanix_datacapture_core_common_geometry_mappings = new string[] {
					"com/evsanix/datacapture/core/common/geometry/Anchor:Evsanix.DataCapture.Core.Common.Geometry.Anchor",
					"com/evsanix/datacapture/core/common/geometry/AnchorSerializer:Evsanix.DataCapture.Core.Common.Geometry.AnchorSerializer",
					"com/evsanix/datacapture/core/common/geometry/EncodingRangeSerializer:Evsanix.DataCapture.Core.Common.Geometry.EncodingRangeSerializer",
					"com/evsanix/datacapture/core/common/geometry/FloatWithUnit:Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnit",
					"com/evsanix/datacapture/core/common/geometry/FloatWithUnitSerializer:Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnitSerializer",
					"com/evsanix/datacapture/core/common/geometry/MarginsF:Evsanix.DataCapture.Core.Common.Geometry.MarginsF",
					"com/evsanix/datacapture/core/common/geometry/MarginsWithUnit:Evsanix.DataCapture.Core.Common.Geometry.MarginsWithUnit",
					"com/evsanix/datacapture/core/common/geometry/MarginsWithUnitSerializer:Evsanix.DataCapture.Core.Common.Geometry.MarginsWithUnitSerializer",
					"com/evsanix/datacapture/core/common/geometry/MeasureUnit:Evsanix.DataCapture.Core.Common.Geometry.MeasureUnit",
					"com/evsanix/datacapture/core/common/geometry/Point:Evsanix.DataCapture.Core.Common.Geometry.Point",
					"com/evsanix/datacapture/core/common/geometry/PointSerializer:Evsanix.DataCapture.Core.Common.Geometry.PointSerializer",
					"com/evsanix/datacapture/core/common/geometry/PointWithUnit:Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit",
					"com/evsanix/datacapture/core/common/geometry/PointWithUnitSerializer:Evsanix.DataCapture.Core.Common.Geometry.PointWithUnitSerializer",
					"com/evsanix/datacapture/core/common/geometry/Quadrilateral:Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral",
					"com/evsanix/datacapture/core/common/geometry/QuadrilateralSerializer:Evsanix.DataCapture.Core.Common.Geometry.QuadrilateralSerializer",
					"com/evsanix/datacapture/core/common/geometry/Rect:Evsanix.DataCapture.Core.Common.Geometry.Rect",
					"com/evsanix/datacapture/core/common/geometry/RectSerializer:Evsanix.DataCapture.Core.Common.Geometry.RectSerializer",
					"com/evsanix/datacapture/core/common/geometry/RectWithUnit:Evsanix.DataCapture.Core.Common.Geometry.RectWithUnit",
					"com/evsanix/datacapture/core/common/geometry/RectWithUnitSerializer:Evsanix.DataCapture.Core.Common.Geometry.RectWithUnitSerializer",
					"com/evsanix/datacapture/core/common/geometry/Size2:Evsanix.DataCapture.Core.Common.Geometry.Size2",
					"com/evsanix/datacapture/core/common/geometry/SizeWithAspect:Evsanix.DataCapture.Core.Common.Geometry.SizeWithAspect",
					"com/evsanix/datacapture/core/common/geometry/SizeWithAspectSerializer:Evsanix.DataCapture.Core.Common.Geometry.SizeWithAspectSerializer",
					"com/evsanix/datacapture/core/common/geometry/SizeWithUnit:Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit",
					"com/evsanix/datacapture/core/common/geometry/SizeWithUnitAndAspect:Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnitAndAspect",
					"com/evsanix/datacapture/core/common/geometry/SizeWithUnitSerializer:Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnitSerializer",
					"com/evsanix/datacapture/core/common/geometry/SizingMode:Evsanix.DataCapture.Core.Common.Geometry.SizingMode",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_common_geometry_mappings, klass);
		}

		/// <summary>
		/// ImageBuffer has two nested entries, "$Companion" and "$WhenMappings", both mapped under
		/// "ImageBuffer/". Channel and ImagePlane map only their own class names.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_common_graphic_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_common_graphic_mappings == null) {
				package_com_evsanix_datacapture_core_common_graphic_mappings = new string[] {
					"com/evsanix/datacapture/core/common/graphic/Channel:Evsanix.DataCapture.Core.Common.Graphic.Channel",
					"com/evsanix/datacapture/core/common/graphic/ImageBuffer:Evsanix.DataCapture.Core.Common.Graphic.ImageBuffer",
					"com/evsanix/datacapture/core/common/graphic/ImageBuffer$Companion:Evsanix.DataCapture.Core.Common.Graphic.ImageBuffer/Companion",
					"com/evsanix/datacapture/core/common/graphic/ImageBuffer$WhenMappings:Evsanix.DataCapture.Core.Common.Graphic.ImageBuffer/WhenMappings",
					"com/evsanix/datacapture/core/common/graphic/ImagePlane:Evsanix.DataCapture.Core.Common.Graphic.ImagePlane",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_common_graphic_mappings, klass);
		}

		/// <summary>
		/// "FrameDataSerializerKt" keeps its "Kt" suffix on the managed side, so it resolves to a
		/// type separate from FrameDataSerializer. Range is the only other type in the table.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_data_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_data_mappings == null) {
				package_com_evsanix_datacapture_core_data_mappings = new string[] {
					"com/evsanix/datacapture/core/data/FrameDataSerializer:Evsanix.DataCapture.Core.Data.FrameDataSerializer",
					"com/evsanix/datacapture/core/data/FrameDataSerializerKt:Evsanix.DataCapture.Core.Data.FrameDataSerializerKt",
					"com/evsanix/datacapture/core/data/Range:Evsanix.DataCapture.Core.Data.Range",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_data_mappings, klass);
		}

		/// <summary>
		/// Converter for an internal package. The managed name uses the "Com.Evsanix.Datacapture"
		/// namespace, and the companion is flattened into "BatterySavingHandlerCompanion" instead
		/// of a nested "/Companion" type. Entries must use the managed name exactly as declared,
		/// whatever its casing.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_internal_sdk_battery_package (string klass)
		{
			// The single entry is for the companion class. The outer BatterySavingHandler name is
			// not listed, so a lookup for it returns null here.
			if (package_com_evsanix_datacapture_core_internal_sdk_battery_mappings == null) {
				package_com_evsanix_datacapture_core_internal_sdk_battery_mappings = new string[] {
					"com/evsanix/datacapture/core/internal/sdk/battery/BatterySavingHandler$Companion:Com.Evsanix.Datacapture.Core.Internal.Sdk.Battery.BatterySavingHandlerCompanion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_internal_sdk_battery_mappings, klass);
		}

		/// <summary>
		/// Both companions are flattened the same way as in the battery table:
		/// "LibraryLoader$Companion" maps to "...Init.LibraryLoaderCompanion". Neither the
		/// LibraryLoader name nor the LibraryLoaderInternal name has its own entry.
		/// "LibraryLoader$Companion" sorts first because '$' (36) is below 'I' (73).
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_internal_sdk_init_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_internal_sdk_init_mappings == null) {
				package_com_evsanix_datacapture_core_internal_sdk_init_mappings = new string[] {
					"com/evsanix/datacapture/core/internal/sdk/init/LibraryLoader$Companion:Com.Evsanix.Datacapture.Core.Internal.Sdk.Init.LibraryLoaderCompanion",
					"com/evsanix/datacapture/core/internal/sdk/init/LibraryLoaderInternal$Companion:Com.Evsanix.Datacapture.Core.Internal.Sdk.Init.LibraryLoaderInternalCompanion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_internal_sdk_init_mappings, klass);
		}

		/// <summary>
		/// In the managed name, the Java path parts "ui" and "sdk" become "UI" and "Sdk". The only
		/// listed class is the flattened HintHolderV2 companion, so any other name under ui/hint
		/// gives null.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_internal_sdk_ui_hint_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_internal_sdk_ui_hint_mappings == null) {
				package_com_evsanix_datacapture_core_internal_sdk_ui_hint_mappings = new string[] {
					"com/evsanix/datacapture/core/internal/sdk/ui/hint/HintHolderV2$Companion:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Hint.HintHolderV2Companion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_internal_sdk_ui_hint_mappings, klass);
		}

		/// <summary>
		/// The only mapping is JsonValue. Any other class name from core/json matches nothing and
		/// yields null.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_json_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_json_mappings == null) {
				package_com_evsanix_datacapture_core_json_mappings = new string[] {
					"com/evsanix/datacapture/core/json/JsonValue:Evsanix.DataCapture.Core.Json.JsonValue",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_json_mappings, klass);
		}

		/// <summary>
		/// Converter for the license package. The Java package is "core/license", but the managed
		/// types sit under "Com.Evsanix.DataCapture.Core.Internal.License". The managed side of an
		/// entry need not mirror the Java package path.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_license_package (string klass)
		{
			// Expiration has three nested entries, Available, NotAvailable and Perpetual, each
			// mapped under "Expiration/". LicenseInfo has a nested "WhenMappings". The namespace
			// here is spelled "DataCapture", while the battery, init, hint, time and tools tables
			// use "Datacapture", so copy each managed name exactly as written.
			if (package_com_evsanix_datacapture_core_license_mappings == null) {
				package_com_evsanix_datacapture_core_license_mappings = new string[] {
					"com/evsanix/datacapture/core/license/Expiration:Com.Evsanix.DataCapture.Core.Internal.License.Expiration",
					"com/evsanix/datacapture/core/license/Expiration$Available:Com.Evsanix.DataCapture.Core.Internal.License.Expiration/Available",
					"com/evsanix/datacapture/core/license/Expiration$NotAvailable:Com.Evsanix.DataCapture.Core.Internal.License.Expiration/NotAvailable",
					"com/evsanix/datacapture/core/license/Expiration$Perpetual:Com.Evsanix.DataCapture.Core.Internal.License.Expiration/Perpetual",
					"com/evsanix/datacapture/core/license/LicenseInfo:Com.Evsanix.DataCapture.Core.Internal.License.LicenseInfo",
					"com/evsanix/datacapture/core/license/LicenseInfo$WhenMappings:Com.Evsanix.DataCapture.Core.Internal.License.LicenseInfo/WhenMappings",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_license_mappings, klass);
		}

		/// <summary>
		/// BitmapFrameSource maps to managed ImageFrameSource, and its companion maps to
		/// "ImageFrameSource/Companion". The managed name therefore cannot always be derived from
		/// the Java name by swapping separators. The FrameSource and FrameSourceListener
		/// "$DefaultImpls" classes are flattened, while the Camera, BitmapFrameSource and
		/// SequenceFrameSource companions stay nested.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_source_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_source_mappings == null) {
				package_com_evsanix_datacapture_core_source_mappings = new string[] {
					"com/evsanix/datacapture/core/source/BatterySavingMode:Evsanix.DataCapture.Core.Source.BatterySavingMode",
					"com/evsanix/datacapture/core/source/BitmapFrameSource:Evsanix.DataCapture.Core.Source.ImageFrameSource",
					"com/evsanix/datacapture/core/source/BitmapFrameSource$Companion:Evsanix.DataCapture.Core.Source.ImageFrameSource/Companion",
					"com/evsanix/datacapture/core/source/Camera:Evsanix.DataCapture.Core.Source.Camera",
					"com/evsanix/datacapture/core/source/Camera$Companion:Evsanix.DataCapture.Core.Source.Camera/Companion",
					"com/evsanix/datacapture/core/source/CameraPosition:Evsanix.DataCapture.Core.Source.CameraPosition",
					"com/evsanix/datacapture/core/source/CameraPositionSerializer:Evsanix.DataCapture.Core.Source.CameraPositionSerializer",
					"com/evsanix/datacapture/core/source/CameraSettings:Evsanix.DataCapture.Core.Source.CameraSettings",
					"com/evsanix/datacapture/core/source/FocusGestureStrategy:Evsanix.DataCapture.Core.Source.FocusGestureStrategy",
					"com/evsanix/datacapture/core/source/FocusGestureStrategySerializer:Evsanix.DataCapture.Core.Source.FocusGestureStrategySerializer",
					"com/evsanix/datacapture/core/source/FrameSource$DefaultImpls:Evsanix.DataCapture.Core.Source.FrameSourceDefaultImpls",
					"com/evsanix/datacapture/core/source/FrameSourceListener$DefaultImpls:Evsanix.DataCapture.Core.Source.FrameSourceListenerDefaultImpls",
					"com/evsanix/datacapture/core/source/FrameSourceState:Evsanix.DataCapture.Core.Source.FrameSourceState",
					"com/evsanix/datacapture/core/source/FrameSourceStateSerializer:Evsanix.DataCapture.Core.Source.FrameSourceStateSerializer",
					"com/evsanix/datacapture/core/source/ScanIntention:Evsanix.DataCapture.Core.Source.ScanIntention",
					"com/evsanix/datacapture/core/source/SequenceFrameSource:Evsanix.DataCapture.Core.Source.SequenceFrameSource",
					"com/evsanix/datacapture/core/source/SequenceFrameSource$Companion:Evsanix.DataCapture.Core.Source.SequenceFrameSource/Companion",
					"com/evsanix/datacapture/core/source/TorchState:Evsanix.DataCapture.Core.Source.TorchState",
					"com/evsanix/datacapture/core/source/TorchStateSerializer:Evsanix.DataCapture.Core.Source.TorchStateSerializer",
					"com/evsanix/datacapture/core/source/VideoResolution:Evsanix.DataCapture.Core.Source.VideoResolution",
					"com/evsanix/datacapture/core/source/VideoResolutionSerializer:Evsanix.DataCapture.Core.Source.VideoResolutionSerializer",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_source_mappings, klass);
		}

		/// <summary>
		/// The Java package is core/time, but the managed namespace adds "Internal.Sdk"
		/// ("...Core.Internal.Sdk.Time"). Unlike the flattened companions of the other internal
		/// tables, TimeInterval's companion stays nested as "TimeInterval/Companion".
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_time_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_time_mappings == null) {
				package_com_evsanix_datacapture_core_time_mappings = new string[] {
					"com/evsanix/datacapture/core/time/TimeInterval:Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval",
					"com/evsanix/datacapture/core/time/TimeInterval$Companion:Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval/Companion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_time_mappings, klass);
		}

		/// <summary>
		/// Only DynamicAnimation has a nested entry, "$ViewProperty", mapped to
		/// "DynamicAnimation/ViewProperty". FloatPropertyCompat, FloatValueHolder, SpringAnimation
		/// and SpringForce are separate top-level managed types.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_animation_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_animation_mappings == null) {
				package_com_evsanix_datacapture_core_ui_animation_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/animation/DynamicAnimation:Evsanix.DataCapture.Core.UI.Animation.DynamicAnimation",
					"com/evsanix/datacapture/core/ui/animation/DynamicAnimation$ViewProperty:Evsanix.DataCapture.Core.UI.Animation.DynamicAnimation/ViewProperty",
					"com/evsanix/datacapture/core/ui/animation/FloatPropertyCompat:Evsanix.DataCapture.Core.UI.Animation.FloatPropertyCompat",
					"com/evsanix/datacapture/core/ui/animation/FloatValueHolder:Evsanix.DataCapture.Core.UI.Animation.FloatValueHolder",
					"com/evsanix/datacapture/core/ui/animation/SpringAnimation:Evsanix.DataCapture.Core.UI.Animation.SpringAnimation",
					"com/evsanix/datacapture/core/ui/animation/SpringForce:Evsanix.DataCapture.Core.UI.Animation.SpringForce",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_animation_mappings, klass);
		}

		/// <summary>
		/// "Control$DefaultImpls" is flattened to ControlDefaultImpls. TorchSwitchControl has both
		/// a nested Companion and a nested WhenMappings, while ZoomSwitchControl has only a
		/// Companion, six entries in all.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_control_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_control_mappings == null) {
				package_com_evsanix_datacapture_core_ui_control_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/control/Control$DefaultImpls:Evsanix.DataCapture.Core.UI.Control.ControlDefaultImpls",
					"com/evsanix/datacapture/core/ui/control/TorchSwitchControl:Evsanix.DataCapture.Core.UI.Control.TorchSwitchControl",
					"com/evsanix/datacapture/core/ui/control/TorchSwitchControl$Companion:Evsanix.DataCapture.Core.UI.Control.TorchSwitchControl/Companion",
					"com/evsanix/datacapture/core/ui/control/TorchSwitchControl$WhenMappings:Evsanix.DataCapture.Core.UI.Control.TorchSwitchControl/WhenMappings",
					"com/evsanix/datacapture/core/ui/control/ZoomSwitchControl:Evsanix.DataCapture.Core.UI.Control.ZoomSwitchControl",
					"com/evsanix/datacapture/core/ui/control/ZoomSwitchControl$Companion:Evsanix.DataCapture.Core.UI.Control.ZoomSwitchControl/Companion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_control_mappings, klass);
		}

		/// <summary>
		/// This table holds only classes directly in core/ui: DataCaptureView, its companion and
		/// LogoStyle. Its path is a prefix of the other ui packages, but each of those has its own
		/// converter and table, and none of their names is listed here.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_mappings == null) {
				package_com_evsanix_datacapture_core_ui_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/DataCaptureView:Evsanix.DataCapture.Core.UI.DataCaptureView",
					"com/evsanix/datacapture/core/ui/DataCaptureView$Companion:Evsanix.DataCapture.Core.UI.DataCaptureView/Companion",
					"com/evsanix/datacapture/core/ui/LogoStyle:Evsanix.DataCapture.Core.UI.LogoStyle",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_mappings, klass);
		}

		/// <summary>
		/// The two listener "$DefaultImpls" classes are flattened to top-level managed names.
		/// SwipeToZoom and TapToFocus map directly. FocusGestureListener and ZoomGestureListener
		/// themselves have no entries, so lookups for those names return null.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_gesture_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_gesture_mappings == null) {
				package_com_evsanix_datacapture_core_ui_gesture_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/gesture/FocusGestureListener$DefaultImpls:Evsanix.DataCapture.Core.UI.Gesture.FocusGestureListenerDefaultImpls",
					"com/evsanix/datacapture/core/ui/gesture/SwipeToZoom:Evsanix.DataCapture.Core.UI.Gesture.SwipeToZoom",
					"com/evsanix/datacapture/core/ui/gesture/TapToFocus:Evsanix.DataCapture.Core.UI.Gesture.TapToFocus",
					"com/evsanix/datacapture/core/ui/gesture/ZoomGestureListener$DefaultImpls:Evsanix.DataCapture.Core.UI.Gesture.ZoomGestureListenerDefaultImpls",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_gesture_mappings, klass);
		}

		/// <summary>
		/// There are three entries: DeviceOrientation, plus a mapper class and a serializer class.
		/// Each is its own top-level managed type named exactly like its Java class.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_orientation_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_orientation_mappings == null) {
				package_com_evsanix_datacapture_core_ui_orientation_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/orientation/DeviceOrientation:Evsanix.DataCapture.Core.UI.Orientation.DeviceOrientation",
					"com/evsanix/datacapture/core/ui/orientation/DeviceOrientationMapper:Evsanix.DataCapture.Core.UI.Orientation.DeviceOrientationMapper",
					"com/evsanix/datacapture/core/ui/orientation/DeviceOrientationSerializer:Evsanix.DataCapture.Core.UI.Orientation.DeviceOrientationSerializer",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_orientation_mappings, klass);
		}

		/// <summary>
		/// There are two entries: ColorFillOverlay and its companion, nested as
		/// "ColorFillOverlay/Companion".
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_overlay_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_overlay_mappings == null) {
				package_com_evsanix_datacapture_core_ui_overlay_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/overlay/ColorFillOverlay:Evsanix.DataCapture.Core.UI.Overlay.ColorFillOverlay",
					"com/evsanix/datacapture/core/ui/overlay/ColorFillOverlay$Companion:Evsanix.DataCapture.Core.UI.Overlay.ColorFillOverlay/Companion",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_overlay_mappings, klass);
		}

		/// <summary>
		/// "Brush$Companion" sorts before "BrushSerializer" because '$' (36) is below 'S' (83). The
		/// companion is nested, and the serializer is a separate top-level type.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_style_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_style_mappings == null) {
				package_com_evsanix_datacapture_core_ui_style_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/style/Brush:Evsanix.DataCapture.Core.UI.Style.Brush",
					"com/evsanix/datacapture/core/ui/style/Brush$Companion:Evsanix.DataCapture.Core.UI.Style.Brush/Companion",
					"com/evsanix/datacapture/core/ui/style/BrushSerializer:Evsanix.DataCapture.Core.UI.Style.BrushSerializer",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_style_mappings, klass);
		}

		/// <summary>
		/// The ten entries include no nested types. Styles, the line style and the animation class
		/// are all top-level managed types that keep their Java class names.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_core_ui_viewfinder_package (string klass)
		{
			if (package_com_evsanix_datacapture_core_ui_viewfinder_mappings == null) {
				package_com_evsanix_datacapture_core_ui_viewfinder_mappings = new string[] {
					"com/evsanix/datacapture/core/ui/viewfinder/AimerViewfinder:Evsanix.DataCapture.Core.UI.Viewfinder.AimerViewfinder",
					"com/evsanix/datacapture/core/ui/viewfinder/CombinedViewfinder:Evsanix.DataCapture.Core.UI.Viewfinder.CombinedViewfinder",
					"com/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinder:Evsanix.DataCapture.Core.UI.Viewfinder.LaserlineViewfinder",
					"com/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle:Evsanix.DataCapture.Core.UI.Viewfinder.LaserlineViewfinderStyle",
					"com/evsanix/datacapture/core/ui/viewfinder/RectangularViewfinder:Evsanix.DataCapture.Core.UI.Viewfinder.RectangularViewfinder",
					"com/evsanix/datacapture/core/ui/viewfinder/RectangularViewfinderAnimation:Evsanix.DataCapture.Core.UI.Viewfinder.RectangularViewfinderAnimation",
					"com/evsanix/datacapture/core/ui/viewfinder/RectangularViewfinderLineStyle:Evsanix.DataCapture.Core.UI.Viewfinder.RectangularViewfinderLineStyle",
					"com/evsanix/datacapture/core/ui/viewfinder/RectangularViewfinderStyle:Evsanix.DataCapture.Core.UI.Viewfinder.RectangularViewfinderStyle",
					"com/evsanix/datacapture/core/ui/viewfinder/SpotlightViewfinder:Evsanix.DataCapture.Core.UI.Viewfinder.SpotlightViewfinder",
					"com/evsanix/datacapture/core/ui/viewfinder/TargetAimerViewfinder:Evsanix.DataCapture.Core.UI.Viewfinder.TargetAimerViewfinder",
				};
			}
			return Lookup (package_com_evsanix_datacapture_core_ui_viewfinder_mappings, klass);
		}

		/// <summary>
		/// Converter for the tools package, which is the only package registered outside "core".
		/// Its single entry is a flattened DefaultImpls holder under the
		/// "Com.Evsanix.Datacapture.Tools" namespace.
		/// </summary>
		static System.Type lookup_com_evsanix_datacapture_tools_internal_sdk_package (string klass)
		{
			if (package_com_evsanix_datacapture_tools_internal_sdk_mappings == null) {
				package_com_evsanix_datacapture_tools_internal_sdk_mappings = new string[] {
					"com/evsanix/datacapture/tools/internal/sdk/ProxyCache$DefaultImpls:Com.Evsanix.Datacapture.Tools.Internal.Sdk.ProxyCacheDefaultImpls",
				};
			}
			// As with every converter, the outer ProxyCache name and any other name not in this
			// table yield null from Lookup.
			return Lookup (package_com_evsanix_datacapture_tools_internal_sdk_mappings, klass);
		}
	}
}
