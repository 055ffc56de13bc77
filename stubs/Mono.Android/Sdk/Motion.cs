// Stand-in for the SDK's Java motion samples in com/evsanix/datacapture/core/internal/sdk/capture:
// the values NativeImuDataRotationVectorAndroid and NativeInertialMeasurementAndroid, and the enum
// NativeInertialMeasurementType.
using Jvm;

namespace Sdk
{
	static class Motion
	{
		const string Package = "com/evsanix/datacapture/core/internal/sdk/capture/";

		[JavaClasses]
		static void Define ()
		{
			JavaLang.DataClass (Package + "NativeImuDataRotationVectorAndroid", ("w", "F"), ("x", "F"), ("y", "F"), ("z", "F"), ("timestampNanos", "J"));
			JavaLang.DataClass (Package + "NativeInertialMeasurementAndroid", ("x", "F"), ("y", "F"), ("z", "F"), ("timestampNanos", "J"));
			JavaLang.Enum (Package + "NativeInertialMeasurementType", "ACCELEROMETER", "GRAVITY", "GYROSCOPE");
		}
	}
}
