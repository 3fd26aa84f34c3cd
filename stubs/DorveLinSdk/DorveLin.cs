// Stand-in for the DorveLin SDK's Java classes of package com.dorvelin: the session object that
// apps call, its listener interface and its enums. Plain C# in Java's names; see ../../README.md.
using System.Collections.Generic;
using android.app;
using android.view;
using android.widget;
using android.util;
using com.dorvelin.ads.banner;
using com.dorvelin.ads.fullscreen;
using com.dorvelin.ads.fullscreen.client;
using com.dorvelin.ads.link;
using com.dorvelin.ads.popup;
using com.dorvelin.client;
using java.util;
using UserInformation = com.dorvelin.android.UserInformation;

namespace com.dorvelin {

	public interface DorveLinAdsListener {
		void onDorveLinAdClicked ();
		void onDorveLinAdDismiss ();
		void onDorveLinAdDisplayed ();
		void onDorveLinAdNotReceived (string message);
		void onDorveLinAdReceived ();
	}

	public sealed class DorveLinParallaxMode : java.lang.Enum {
		public static DorveLinParallaxMode DISABLED = new DorveLinParallaxMode ("DISABLED");
		public static DorveLinParallaxMode ENABLED = new DorveLinParallaxMode ("ENABLED");

		DorveLinParallaxMode (string name) : base (name) {}

		public static DorveLinParallaxMode[] values () => new [] { DISABLED, ENABLED };
		public static DorveLinParallaxMode valueOf (string name) => valueOf (values (), name);
	}

	public sealed class DorveLinTestingMode : java.lang.Enum {
		public static DorveLinTestingMode DISABLED = new DorveLinTestingMode ("DISABLED");
		public static DorveLinTestingMode ENABLED = new DorveLinTestingMode ("ENABLED");

		DorveLinTestingMode (string name) : base (name) {}

		public static DorveLinTestingMode[] values () => new [] { DISABLED, ENABLED };
		public static DorveLinTestingMode valueOf (string name) => valueOf (values (), name);
	}

	public sealed class DorveLinUserGender : java.lang.Enum {
		public static DorveLinUserGender MALE = new DorveLinUserGender ("MALE");
		public static DorveLinUserGender FEMALE = new DorveLinUserGender ("FEMALE");

		DorveLinUserGender (string name) : base (name) {}

		public static DorveLinUserGender[] values () => new [] { MALE, FEMALE };
		public static DorveLinUserGender valueOf (string name) => valueOf (values (), name);
	}

	/// <summary>
	/// The app's session: settings go to DorveLinClient, targeting to UserInformation, and each
	/// ad is made with the app's listener and loaded from the ad server.
	/// </summary>
	public class DorveLin {
		internal const string TAG = "DorveLin";
		internal const string DEFAULT_PLACEMENT = "default";

		static DorveLin current;

		readonly Dictionary<Activity, DorveLinBanner> banners = new Dictionary<Activity, DorveLinBanner> ();
		readonly Dictionary<string, DorveLinFullscreen> fullscreens = new Dictionary<string, DorveLinFullscreen> ();
		DorveLinBanner loadedBanner;

		DorveLin ()
		{
		}

		public DorveLin (Activity activity, string appId)
		{
			DorveLinClient.getInstance ().startSession (appId, request (), new SessionClientListener (activity, true));
		}

		/// <summary>
		/// The ad request: the user targeting that is set, as JSON.
		/// </summary>
		internal static string request () => UserInformation.getInstance ().addUserData (new org.json.JSONObject ()).ToString ();

		public static DorveLin start (Activity activity) => start (activity, DorveLinClient.getInstance ().getAppId ());
		public static DorveLin start (Activity activity, string appId) => current = new DorveLin (activity, appId);

		/// <summary>
		/// The started session; before start, one whose ad requests log SESSION_WARNING.
		/// </summary>
		public static DorveLin session () => current ?? (current = new DorveLin ());

		static DorveLinClient client => DorveLinClient.getInstance ();
		static UserInformation user => UserInformation.getInstance ();

		public DorveLinParallaxMode getParallaxMode () => client.getParallaxMode ();
		public void setParallaxMode (DorveLinParallaxMode value) => client.setParallaxMode (value);
		public DorveLinTestingMode getTestingMode () => client.getTestingMode ();
		public void setTestingMode (DorveLinTestingMode value) => client.setTestingMode (value);
		public void setTimeoutInSeconds (int seconds) => client.setTimeoutInSeconds (seconds);

		public int getUserAgeRangeMax () => user.getUserAgeRangeMax ();
		public void setUserAgeRangeMax (int value) => user.setUserAgeRangeMax (value);
		public int getUserAgeRangeMin () => user.getUserAgeRangeMin ();
		public void setUserAgeRangeMin (int value) => user.setUserAgeRangeMin (value);
		public Calendar getUserBirthday () => user.getUserBirthday ();
		public void setUserBirthday (Calendar value) => user.setUserBirthday (value);
		public DorveLinUserGender getUserGender () => user.getUserGender ();
		public void setUserGender (DorveLinUserGender value) => user.setUserGender (value);
		public List getUserInterests () => user.getUserInterests ();
		public void setUserInterests (List value) => user.setUserInterests (value);
		public string getUserPage () => user.getUserPage ();
		public void setUserPage (string value) => user.setUserPage (value);
		public void setUserEmail (string value) => user.setEmail (value);

		public void setUserLocation (double latitude, double longitude, float accuracy)
		{
			user.setUserLocationLatitude (latitude);
			user.setUserLocationLongitude (longitude);
			user.setUserLocationAccuracy (accuracy);
		}

		public void printEnvironmentInformation (Activity activity)
		{
			Log.i (TAG, $"SDK {DorveLinClient.SDK_NAME} {DorveLinClient.SDK_VERSION} (source {DorveLinClient.SDK_SOURCE_NAME} {DorveLinClient.SDK_SOURCE_VERSION})");
			Log.i (TAG, $"App id {client.getAppId ()}, parallax mode {client.getParallaxMode ()}, testing mode {client.getTestingMode ()}, timeout {client.getTimeoutInSeconds ()} s");
		}

		public DorveLinBanner createBanner (Activity activity) => createBanner (activity, DEFAULT_PLACEMENT, null);
		public DorveLinBanner createBanner (Activity activity, DorveLinAdsListener listener) => createBanner (activity, DEFAULT_PLACEMENT, listener);
		public DorveLinBanner createBanner (Activity activity, string placement) => createBanner (activity, placement, null);

		public DorveLinBanner createBanner (Activity activity, string placement, DorveLinAdsListener listener)
		{
			var banner = new DorveLinBanner (activity, listener);
			banner.load (placement);
			return banner;
		}

		public RelativeLayout showBanner (Activity activity) => showBanner (activity, 0, DEFAULT_PLACEMENT, null);
		public RelativeLayout showBanner (Activity activity, int position) => showBanner (activity, position, DEFAULT_PLACEMENT, null);
		public RelativeLayout showBanner (Activity activity, string placement, DorveLinAdsListener listener) => showBanner (activity, 0, placement, listener);

		public RelativeLayout showBanner (Activity activity, int position, string placement, DorveLinAdsListener listener)
		{
			return showBanner (activity, position, 0, 0, DorveLinBanner.DEFAULT_WIDTH_IN_DIP, DorveLinBanner.DEFAULT_HEIGHT_IN_DIP, placement, listener);
		}

		public RelativeLayout showBanner (Activity activity, int position, int x, int y, int width, int height)
		{
			return showBanner (activity, position, x, y, width, height, DEFAULT_PLACEMENT, null);
		}

		/// <summary>
		/// The banner joins the activity's content and shows as soon as it loads.
		/// </summary>
		public RelativeLayout showBanner (Activity activity, int position, int x, int y, int width, int height, string placement, DorveLinAdsListener listener)
		{
			releaseBanner (activity);
			var banner = banners [activity] = new DorveLinBanner (activity, listener, position, x, y, width, height);
			banner.autoshow = true;
			banner.load (placement);
			return banner;
		}

		/// <summary>
		/// The banner joins the activity's content hidden and waits for showLoadedBanner.
		/// </summary>
		public RelativeLayout preloadBanner (Activity activity, int position, int x, int y, int width, int height, string placement, DorveLinAdsListener listener)
		{
			releaseLoadedBanner ();
			loadedBanner = new DorveLinBanner (activity, listener, position, x, y, width, height);
			loadedBanner.setVisibility (View.GONE);
			loadedBanner.load (placement);
			return loadedBanner;
		}

		public void showLoadedBanner ()
		{
			if (loadedBanner?.flow.data == null) {
				Log.w (TAG, "No loaded banner to show");
				return;
			}
			loadedBanner.setVisibility (View.VISIBLE);
			loadedBanner.reportShowOrHidden ();
		}

		public void hideLoadedBanner () => loadedBanner?.hide ();

		public void releaseLoadedBanner ()
		{
			loadedBanner?.release ();
			loadedBanner = null;
		}

		public void hideBanner (Activity activity)
		{
			if (banners.TryGetValue (activity, out var banner))
				banner.hide ();
		}

		public void releaseBanner (Activity activity)
		{
			if (banners.Remove (activity, out var banner))
				banner.release ();
		}

		public DorveLinPopup createPopup (Activity activity, DorveLinAdsListener listener) => createPopup (activity, DEFAULT_PLACEMENT, listener);

		public DorveLinPopup createPopup (Activity activity, string placement, DorveLinAdsListener listener)
		{
			var popup = new DorveLinPopup (activity, listener);
			popup.load (placement);
			return popup;
		}

		public void showPopup (Activity activity) => showPopup (activity, DEFAULT_PLACEMENT, null);
		public void showPopup (Activity activity, string placement) => showPopup (activity, placement, null);

		public void showPopup (Activity activity, string placement, DorveLinAdsListener listener)
		{
			var popup = new DorveLinPopup (activity, listener);
			popup.autoshow = true;
			popup.load (placement);
		}

		public DorveLinLink createAdLink (Activity activity, DorveLinAdsListener listener) => createAdLink (activity, DEFAULT_PLACEMENT, listener);

		public DorveLinLink createAdLink (Activity activity, string placement, DorveLinAdsListener listener)
		{
			var link = new DorveLinLink (activity, listener);
			link.load (placement);
			return link;
		}

		public void openAdLink (Activity activity, DorveLinAdsListener listener) => openAdLink (activity, DEFAULT_PLACEMENT, listener);

		public void openAdLink (Activity activity, string placement, DorveLinAdsListener listener)
		{
			var link = new DorveLinLink (activity, listener);
			link.autoopen = true;
			link.load (placement);
		}

		public DorveLinFullscreen createFullscreen (Activity activity, DorveLinAdsListener listener) => createFullscreen (activity, DEFAULT_PLACEMENT, listener);

		public DorveLinFullscreen createFullscreen (Activity activity, string placement, DorveLinAdsListener listener)
		{
			var fullscreen = fullscreens [placement] = new DorveLinFullscreen (activity, listener);
			fullscreen.load (placement);
			return fullscreen;
		}

		public void showFullscreen (Activity activity) => showFullscreen (activity, DEFAULT_PLACEMENT, null);
		public void showFullscreen (Activity activity, DorveLinAdsListener listener) => showFullscreen (activity, DEFAULT_PLACEMENT, listener);
		public void showFullscreen (Activity activity, string placement) => showFullscreen (activity, placement, null);

		/// <summary>
		/// A fullscreen ad loaded for the placement is shown from the store; otherwise it is
		/// fetched first and shown when it loads.
		/// </summary>
		public void showFullscreen (Activity activity, string placement, DorveLinAdsListener listener)
		{
			if (fullscreens.TryGetValue (placement, out var loaded) && loaded.flow.data is FullscreenData data && FullscreenData.getLoadedFullscreen (data.adUrl) != null) {
				FullscreenActivity.show (activity, data, listener ?? data.getPublisherListener (), loaded);
				return;
			}
			var fullscreen = fullscreens [placement] = new DorveLinFullscreen (activity, listener);
			fullscreen.autoshow = true;
			fullscreen.load (placement);
		}
	}
}
