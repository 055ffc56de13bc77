// Stand-in for the SDK's abstract Java class NativeLicenseInfo: only its constructor, which a
// managed subclass runs; its getters and toJson are abstract and answered by the subclass.
using Jvm;

namespace Sdk
{
	static class LicenseInfo
	{
		[JavaClasses]
		static void Define ()
		{
			var c = JavaVM.Define ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo")
				.Init ("()V", (o, a) => { });
			c.IsAbstract = true;
		}
	}
}
