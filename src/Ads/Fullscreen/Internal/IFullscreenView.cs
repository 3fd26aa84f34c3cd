using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal {

	/// <summary>
	/// The view a fullscreen ad is drawn in. Java implementations reach managed code through the
	/// invoker type named in the third argument.
	/// </summary>
	[Register ("com/dorvelin/ads/fullscreen/internal/FullscreenView", "", "Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenViewInvoker")]
	public interface IFullscreenView : IJavaObject, IDisposable {

		[Register ("update", "()V", "GetUpdateHandler:Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenViewInvoker, JaldeVel")]
		void Update ();

		/// <summary>
		/// The two ints are the device's position, as the sensor reports it.
		/// </summary>
		[Register ("updateAccordingToDevicePosition", "(II)V", "GetUpdateAccordingToDevicePosition_IIHandler:Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenViewInvoker, JaldeVel")]
		void UpdateAccordingToDevicePosition (int p0, int p1);

	}
}
