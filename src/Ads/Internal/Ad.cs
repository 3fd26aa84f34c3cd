/*
 * Exposes the Java ad class's registered constants to C#; the internal constructor limits
 * subclassing to this assembly, and AdConsts is an obsolete alias that cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal
{
	[Register ("com/dorvelin/ads/internal/Ad")]
	public abstract class Ad
	{
		[Register ("CLOSE_BUTTON_PADDING")]
		public const int CloseButtonPadding = 20;

		[Register ("CLOSE_BUTTON_SIZE_IN_DIP")]
		public const int CloseButtonSizeInDip = 40;

		[Register ("SHOWING_TOO_SOON_MSG")]
		public const string ShowingTooSoonMsg = "The ad is not completely loaded yet. As soon as it is loaded, it is going to be displayed automatically.";

		internal Ad ()
		{
		}
	}

	[Obsolete ("Use the 'Ad' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class AdConsts : Ad
	{
		AdConsts ()
		{
		}
	}
}
