/*
 * Binds a Java listener interface with two callbacks, one for errors and one for responses. Each
 * callback's attribute names a handler on the invoker type, through which Java calls reach a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Client {

	[Register ("com/dorvelin/client/DorveLinClientListener", "", "Com.Dorvelin.Client.IDorveLinClientListenerInvoker")]
	public interface IDorveLinClientListener : IJavaObject, IDisposable {

		/// <summary>
		/// The descriptor takes one java.lang.String and returns void, so the text arrives as a
		/// managed string.
		/// </summary>
		[Register ("handleError", "(Ljava/lang/String;)V", "GetHandleError_Ljava_lang_String_Handler:Com.Dorvelin.Client.IDorveLinClientListenerInvoker, JaldeVel")]
		void HandleError (string p0);

		[Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler:Com.Dorvelin.Client.IDorveLinClientListenerInvoker, JaldeVel")]
		void HandleResponse (string p0);

	}
}
