/*
 * Wraps any Java object implementing the Ad interface so managed code can call its updateWithData,
 * and forwards Java calls on a managed Ad to its UpdateWithData. The handle is checked against the
 * interface. The object's own class is held as a global reference until Dispose, and the method id
 * is resolved on that class on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvelin.ads.internal']/interface[@name='Ad']"
	[Register ("com/dorvelin/ads/internal/Ad", DoNotGenerateAcw=true)]
	internal class IAdInvoker : global::Java.Lang.Object, IAd {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/ads/internal/Ad");

		IntPtr class_ref;

		public static IAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAd> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the Java class name when the object does not implement
		/// Ad. It runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.ads.internal.Ad"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is swapped for a global one, which Dispose deletes.
		/// </summary>
		public IAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdInvoker); }
		}

		static Delegate cb_updateWithData_Lcom_dorvelin_client_AdData_;
#pragma warning disable 0169
		static Delegate GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler ()
		{
			if (cb_updateWithData_Lcom_dorvelin_client_AdData_ == null)
				cb_updateWithData_Lcom_dorvelin_client_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWithData_Lcom_dorvelin_client_AdData_);
			return cb_updateWithData_Lcom_dorvelin_client_AdData_;
		}

		/// <summary>
		/// Called from Java; the AdData argument is wrapped without taking the caller's reference.
		/// </summary>
		static void n_UpdateWithData_Lcom_dorvelin_client_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object behind the Java receiver. With DoNotTransfer, the JNI
			// frame keeps ownership of both incoming references.
			global::Com.Dorvelin.Ads.Internal.IAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.AdData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWithData (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
		public void UpdateWithData (global::Com.Dorvelin.Client.AdData p0)
		{
			if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
				id_updateWithData_Lcom_dorvelin_client_AdData_ = JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
			// JValue passes the wrapper's handle. p0 is not released, because the caller still
			// owns it.
			JNIEnv.CallVoidMethod (Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
		}

	}
}
