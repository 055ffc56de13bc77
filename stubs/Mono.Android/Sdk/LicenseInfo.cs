// Stand-in for the SDK's licence classes: the abstract Java class NativeLicenseInfo (its
// constructor, which a managed subclass runs; its getters and toJson are abstract), the engine's
// own licence info behind it, and the enums NativeFeatureAvailability and
// NativeExpirationDateStatus (NativeLicensedFeature is in LicensedFeature.cs). The stand-in engine holds no licence: it cannot accept any key, so
// every feature answers as not supported and there is no expiration date.
using System.Collections.Generic;
using System.Text.Json;
using Jvm;

namespace Sdk
{
	static class LicenseInfo
	{
		const string Package = "com/evsanix/datacapture/core/internal/sdk/capture/";
		const string Info = Package + "NativeLicenseInfo";
		const string Status = Package + "NativeExpirationDateStatus";

		[JavaClasses]
		static void Define ()
		{
			var c = JavaVM.Define (Info)
				.Init ("()V", (o, a) => { });
			c.IsAbstract = true;
			JavaLang.Enum (Package + "NativeFeatureAvailability", "SUPPORTED", "NOT_SUPPORTED", "UNKNOWN");
			JavaLang.Enum (Status, "AVAILABLE", "NOT_AVAILABLE", "PERPETUAL");

			// The engine's licence info: what it holds is a status and a date (none).
			JavaVM.Define (Info + "$CppProxy", Info)
				.Init ("(L" + Status + ";)V", (o, a) => o ["status"] = a [0])
				.Method ("getExpirationDateStatus.()L" + Status + ";", (o, a) => o ["status"])
				.Method ("getExpirationDate.()Lcom/evsanix/datacapture/core/internal/module/common/date/NativeDate;", (o, a) => o ["date"])
				.Method ("toJson.()Ljava/lang/String;", (o, a) => JavaVM.JString (JsonSerializer.Serialize (new Dictionary<string, string?> {
					["expirationDateStatus"] = JavaVM.JText (o ["status"]),
					["expirationDate"] = o ["date"] is JObject d ? JavaVM.JText (d) : null,
				})));
		}

		// The licence info of an engine created with this key. No key is accepted: the stand-in
		// holds no licence to check it against, so no expiration date is known.
		public static JObject ForKey (JObject? key) =>
			JavaVM.New (Info + "$CppProxy", "(L" + Status + ";)V", JavaLang.Constant (Status, "NOT_AVAILABLE"));

		// Whether a feature may be used: never, since no key was accepted.
		public static JObject Availability (JObject? feature) =>
			JavaLang.Constant (Package + "NativeFeatureAvailability", "NOT_SUPPORTED");
	}
}
