// Stand-in for the SDK's Java feedback sounds: the abstract class Sound
// (com/evsanix/datacapture/core/common/feedback) and its subclasses AssetSound (an asset's name)
// and ResourceSound (a resource id) in com/evsanix/datacapture/core/internal/sdk/common/feedback,
// as data classes. Nothing is played here.
using Jvm;

namespace Sdk
{
	static class Sounds
	{
		const string Sound = "com/evsanix/datacapture/core/common/feedback/Sound";
		const string Package = "com/evsanix/datacapture/core/internal/sdk/common/feedback/";

		[JavaClasses]
		static void Define ()
		{
			JavaVM.Define (Sound).IsAbstract = true;
			JavaLang.DataClass (Package + "AssetSound", Sound, ("assetName", "Ljava/lang/String;"));
			JavaLang.DataClass (Package + "ResourceSound", Sound, ("resourceId", "I"));
		}
	}
}
