/*
 * Calls the static Java method isFullscreenActivityAvailable with the given Activity and returns
 * its java.lang.Boolean result as a managed wrapper. The method ID is looked up on the first call
 * and cached.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen {

	public partial class FullscreenActivity {
		[global::Android.Runtime.Register ("isFullscreenActivityAvailable", "(Landroid/app/Activity;)Ljava/lang/Boolean;", "")]
		public static global::Java.Lang.Boolean IsFullscreenActivityAvailable(global::Android.App.Activity p0)
		{
			if (id_isFullscreenActivityAvailable_Landroid_app_Activity_ == IntPtr.Zero)
				id_isFullscreenActivityAvailable_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID(class_ref, "isFullscreenActivityAvailable", "(Landroid/app/Activity;)Ljava/lang/Boolean;");
			// The result is a boxed Java Boolean, not a bool, so a Java null comes back as a null
			// reference. TransferLocalRef hands the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (
				JNIEnv.CallStaticObjectMethod(
				class_ref,
				id_isFullscreenActivityAvailable_Landroid_app_Activity_,
				new JValue (p0)),
				JniHandleOwnership.TransferLocalRef);
		}
	}
}
