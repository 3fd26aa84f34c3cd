/*
 * Adapts the ads listener interface to .NET events. A Java peer object of the implementor class
 * receives each listener callback and raises the matching handler field, passing the sender stored
 * at construction. The one callback that carries a string wraps it in the event-args class
 * declared here; the others pass an empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin {
	/// <summary>
	/// Carries the string from onDorveLinAdNotReceived to .NET subscribers.
	/// </summary>
	public class DorveLinAdNotReceivedEventArgs : global::System.EventArgs {

		public DorveLinAdNotReceivedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/dorvelin/DorveLinAdsListenerImplementor")]
	internal sealed class IDorveLinAdsListenerImplementor : global::Java.Lang.Object, global::Com.Dorvelin.IDorveLinAdsListener {

		object sender;

		/// <summary>
		/// The Java peer is created with its no-argument constructor before the sender is stored.
		/// That sender is what every handler later receives as its first argument.
		/// </summary>
		public IDorveLinAdsListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorvelin/DorveLinAdsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public EventHandler OnDorveLinAdClickedHandler;
		public void OnDorveLinAdClicked()
		{
			// Copying the handler to a local first means a handler removed on another thread
			// between the check and the call cannot leave a null to invoke.
			var __h = OnDorveLinAdClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnDorveLinAdDismissHandler;
		public void OnDorveLinAdDismiss()
		{
			var __h = OnDorveLinAdDismissHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnDorveLinAdDisplayedHandler;
		public void OnDorveLinAdDisplayed()
		{
			var __h = OnDorveLinAdDisplayedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<Com.Dorvelin.DorveLinAdNotReceivedEventArgs> OnDorveLinAdNotReceivedHandler;
		public void OnDorveLinAdNotReceived(string p0)
		{
			var __h = OnDorveLinAdNotReceivedHandler;
			if (__h != null)
				__h (sender, new Com.Dorvelin.DorveLinAdNotReceivedEventArgs (p0));
		}

		public EventHandler OnDorveLinAdReceivedHandler;
		public void OnDorveLinAdReceived()
		{
			var __h = OnDorveLinAdReceivedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all five handler fields are null, meaning this object would
		/// forward no callback at all.
		/// </summary>
		internal static bool __IsEmpty (IDorveLinAdsListenerImplementor value)
		{
			return value.OnDorveLinAdClickedHandler == null && value.OnDorveLinAdDismissHandler == null && value.OnDorveLinAdDisplayedHandler == null && value.OnDorveLinAdNotReceivedHandler == null && value.OnDorveLinAdReceivedHandler == null;
		}
	}
}
