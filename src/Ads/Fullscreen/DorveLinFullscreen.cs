/*
 * Lets managed code call updateWithData on the Java fullscreen ad, and lets Java call back into a
 * managed override of it. Both directions use the class handle that class_ref looks up once and
 * caches. The outbound call caches its JNI method id. The inbound path caches a delegate, which
 * the runtime fetches through the handler name given in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen {
	/// <summary>
	/// Managed proxy for the Java DorveLinFullscreen class, as DorveLin.CreateFullscreen returns
	/// it. Its Java class must come from the bound library because no wrapper is generated.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/dorvelin/ads/fullscreen/DorveLinFullscreen", DoNotGenerateAcw=true)]
	public class DorveLinFullscreen : global::Java.Lang.Object, global::Com.Dorvelin.Ads.Internal.IAd, global::Android.Runtime.IJavaObject, IDisposable {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass fills java_class_handle on the first read and returns that cached
		/// handle on every later read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/DorveLinFullscreen", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this picks how UpdateWithData dispatches: only an instance
		/// whose runtime type is exactly DorveLinFullscreen calls Java virtually.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (DorveLinFullscreen); } }

		/// <summary>
		/// Wraps an existing Java fullscreen ad. The runtime uses this constructor when Java hands
		/// back a DorveLinFullscreen.
		/// </summary>
		protected DorveLinFullscreen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept in a static field so the delegate, and the native entry point made from it, stay
		/// alive for as long as Java can call it.
		/// </summary>
		static Delegate cb_updateWithData_Lcom_dorvelin_client_AdData_;
#pragma warning disable 0169
		static Delegate GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler ()
		{
			if (cb_updateWithData_Lcom_dorvelin_client_AdData_ == null)
				cb_updateWithData_Lcom_dorvelin_client_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWithData_Lcom_dorvelin_client_AdData_);
			return cb_updateWithData_Lcom_dorvelin_client_AdData_;
		}

		/// <summary>
		/// Entry point from Java. Both handles belong to the caller's JNI frame, so they are
		/// wrapped with DoNotTransfer and are not released here.
		/// </summary>
		static void n_UpdateWithData_Lcom_dorvelin_client_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.AdData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWithData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen']/class[@name='DorveLinFullscreen']/method[@name='updateWithData' and count(parameter)=1 and parameter[1][@type='com.dorvelin.client.AdData']]"
		[global::Android.Runtime.Register ("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler")]
		public virtual void UpdateWithData (global::Com.Dorvelin.Client.AdData p0)
		{
			if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
				id_updateWithData_Lcom_dorvelin_client_AdData_ = JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
			// A managed subclass calls the Java method non-virtually on this class. This stops a
			// subclass override that calls base from looping back through Java into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
		}
	}
}
