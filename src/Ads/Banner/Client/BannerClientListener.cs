/*
 * Wraps the banner Java listener class for C#. It inherits every field, helper and callback of
 * AdDorveLinClientListener and points only class lookup, the dispatch threshold and construction
 * at its own Java class. The two-argument constructor creates the Java object and binds it to this
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Dorvelin.Ads.Banner.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.banner.client']/class[@name='BannerClientListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/banner/client/BannerClientListener", DoNotGenerateAcw = true)]
	public class BannerClientListener : global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener {
		/// <summary>
		/// Hides the base class's handle and class_ref, so methods declared here resolve against
		/// the banner Java class and not AdDorveLinClientListener.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/banner/client/BannerClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returning this class's own jclass and type makes the base class's HandleError and
		/// HandleResponse use a virtual call for a plain BannerClientListener, and a nonvirtual
		/// call on this Java class for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerClientListener); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected BannerClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.banner.client']/class[@name='BannerClientListener']/constructor[@name='BannerClientListener' and count(parameter)=2 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public BannerClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::Com.Dorvelin.IDorveLinAdsListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so the object is created from GetType()
			// and the constructor signature is resolved there.
			if (GetType () != typeof (BannerClientListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// For the exact type, the constructor id is looked up once on class_ref and reused on
			// later constructions.
			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}
	}
}
