// Stand-in for the SDK's Java enum NativeLicensedFeature: the six features the binding reads.
// Whether a feature is licensed is the engine's answer, not this enum's.
using Jvm;

namespace Sdk
{
	static class LicensedFeature
	{
		[JavaClasses]
		static void Define ()
		{
			JavaLang.Enum ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature",
				"AUGMENTED_REALITY", "CASE", "HIDE_LOGO", "OCR", "SHOW_MUST_GO_ONLINE_MESSAGE", "SHOW_TEST_LICENSE_MESSAGE");
		}
	}
}
