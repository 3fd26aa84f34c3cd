/*
 * Exposes a Java interface to managed code. Each Register attribute maps a member to its Java name
 * and JNI signature, and names the invoker that forwards calls.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {

	[Register ("com/dorvelin/ads/internal/Ad", "", "Com.Dorvelin.Ads.Internal.IAdInvoker")]
	public interface IAd : IJavaObject, IDisposable {

		/// <summary>
		/// The descriptor takes one AdData object and returns void.
		/// </summary>
		[Register ("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler:Com.Dorvelin.Ads.Internal.IAdInvoker, JaldeVel")]
		void UpdateWithData (global::Com.Dorvelin.Client.AdData p0);

	}
}
