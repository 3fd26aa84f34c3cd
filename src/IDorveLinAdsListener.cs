using System;
using Android.Runtime;

namespace Com.Dorvelin {

	/// <summary>
	/// The app's ad events. Java reaches a managed implementation through the connectors of the
	/// invoker type named in the third argument.
	/// </summary>
	[Register ("com/dorvelin/DorveLinAdsListener", "", "Com.Dorvelin.IDorveLinAdsListenerInvoker")]
	public interface IDorveLinAdsListener : IJavaObject, IDisposable {

		[Register ("onDorveLinAdClicked", "()V", "GetOnDorveLinAdClickedHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, JaldeVel")]
		void OnDorveLinAdClicked ();

		[Register ("onDorveLinAdDismiss", "()V", "GetOnDorveLinAdDismissHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, JaldeVel")]
		void OnDorveLinAdDismiss ();

		[Register ("onDorveLinAdDisplayed", "()V", "GetOnDorveLinAdDisplayedHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, JaldeVel")]
		void OnDorveLinAdDisplayed ();

		/// <summary>
		/// The Java string argument arrives as a managed string: why no ad was received.
		/// </summary>
		[Register ("onDorveLinAdNotReceived", "(Ljava/lang/String;)V", "GetOnDorveLinAdNotReceived_Ljava_lang_String_Handler:Com.Dorvelin.IDorveLinAdsListenerInvoker, JaldeVel")]
		void OnDorveLinAdNotReceived (string p0);

		[Register ("onDorveLinAdReceived", "()V", "GetOnDorveLinAdReceivedHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, JaldeVel")]
		void OnDorveLinAdReceived ();

	}
}
