// Type registrations and the runtime rules the binding rests on, through the binding.
using System;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Module.Common.Date;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture;
using Evsanix.DataCapture.Core.Common.Geometry;
using Xunit;

namespace ValriDex.Tests
{
	public class RuntimeTests
	{
		[Fact]
		public void JavaObjectsComeBackAsTheirRegisteredWrapper ()
		{
			// The raw local reference is requested as the base Java.Lang.Object, yet the assertion
			// below expects a Point, so the wrapper type comes from the Java object's class.
			// TransferLocalRef gives the reference to the wrapper, so nothing here deletes it.
			var point = JavaSide.New (JavaSide.Geometry + "Point", "(FF)V", new JValue (1f), new JValue (2f));
			var wrapped = Java.Lang.Object.GetObject<Java.Lang.Object> (point, JniHandleOwnership.TransferLocalRef);
			Assert.IsType<Point> (wrapped);
			Assert.Equal ("Point(x=1.0, y=2.0)", wrapped!.ToString ());

			// java/lang/Object has no more specific wrapper, so the exact type stays
			// Java.Lang.Object.
			var plain = JavaSide.New<Java.Lang.Object> ("java/lang/Object", "()V");
			Assert.Equal (typeof (Java.Lang.Object), plain.GetType ());
		}

		[Fact]
		public void SameJavaObjectGivesSamePeer ()
		{
			var point = JavaSide.Point (3, 4);
			// ToLocalJniHandle makes a second local reference to the same Java object, and
			// Assert.Same requires that GetObject return the existing peer rather than build a new
			// wrapper.
			var again = Java.Lang.Object.GetObject<Point> (JNIEnv.ToLocalJniHandle (point), JniHandleOwnership.TransferLocalRef);
			Assert.Same (point, again);
		}

		/// <summary>
		/// Only ToJson is used by the test; the other overrides return null! to satisfy the
		/// abstract members.
		/// </summary>
		class License : NativeLicenseInfo
		{
			public override NativeDate ExpirationDate => null!;
			public override NativeExpirationDateStatus ExpirationDateStatus => null!;
			public override string? ToJson () => "{\"licensed\":false}";
		}

		[Fact]
		public void JavaCallOnManagedSubclassReachesItsOverride ()
		{
			using var license = new License ();
			// toJson is invoked by JNI on the Java side, so a match proves the call crosses back
			// into the C# override.
			Assert.Equal ("{\"licensed\":false}", JavaSide.CallString (license, "toJson", "()Ljava/lang/String;"));
		}
	}
}
