// Stand-in for the SDK's Java enums NativeSdcSpecificContextError and NativeServerEndpoint, with
// the constants the binding reads, in the order it reads them.
using Jvm;

namespace Sdk
{
	static class ContextErrors
	{
		const string Package = "com/evsanix/datacapture/core/internal/sdk/capture/";

		[JavaClasses]
		static void Define ()
		{
			JavaLang.Enum (Package + "NativeSdcSpecificContextError", "DISPOSED_CONTEXT", "CONFLICTING_REQUIREMENTS", "AUGMENTED_REALITY_DISABLED");
			JavaLang.Enum (Package + "NativeServerEndpoint", "PRODUCTION_IMAGE_COLLECTION", "PRODUCTION_EVENTS", "STAGING_IMAGE_COLLECTION", "STAGING_EVENTS", "NONE");
		}
	}
}
