// Stand-in for the DorveLin SDK's Java classes of packages com.dorvelin.ads.fullscreen(.client,
// .internal): the fullscreen ad, the activity it opens in over the app's activity, and its views.
// Plain C# in Java's names; see ../../README.md.
using System;
using System.Collections.Generic;
using android.app;
using android.graphics;
using android.hardware;
using android.util;
using android.view.animation;
using android.webkit;
using android.widget;
using com.dorvelin.ads.@internal;
using com.dorvelin.client;
using org.json;

namespace com.dorvelin.ads.fullscreen {
	using com.dorvelin.ads.fullscreen.client;
	using com.dorvelin.ads.fullscreen.@internal;

	public class DorveLinFullscreen : Ad {
		internal readonly AdFlow flow;
		internal bool autoshow;

		public DorveLinFullscreen (Activity activity, DorveLinAdsListener listener)
		{
			flow = new AdFlow (activity, listener);
		}

		public void load () => load (DorveLin.DEFAULT_PLACEMENT);
		public void load (string placement) => flow.load (DorveLinClient.getInstance ().fetchFullscreen, placement, new FullscreenClientListener (this, flow.listener));

		public void updateWithData (AdData data)
		{
			flow.loaded (data);
			FullscreenData.addLoadedFullscreen ((FullscreenData) data);
			if (autoshow)
				FullscreenActivity.show (flow.activity, (FullscreenData) data, flow.listener, this);
		}
	}

	/// <summary>
	/// The activity a fullscreen ad opens in, over the app's activity.
	/// </summary>
	public class FullscreenActivity : Activity, SensorEventListener {
		static readonly Dictionary<Activity, FullscreenActivity> opened = new Dictionary<Activity, FullscreenActivity> ();

		public FullscreenData data;
		public FullscreenView fullscreenView;
		public bool isParallaxEnabled;
		public RelativeLayout layout = new RelativeLayout ();
		public ProgressBar progressBar;
		public DorveLinAdsListener publisherListener;
		DorveLinFullscreen ad;
		Activity over;

		public FullscreenActivity ()
		{
			addContentView (layout);
		}

		internal static void show (Activity over, FullscreenData data, DorveLinAdsListener listener, DorveLinFullscreen ad)
		{
			var activity = new FullscreenActivity {
				data = data,
				publisherListener = listener,
				ad = ad,
				over = over,
				isParallaxEnabled = DorveLinClient.getInstance ().getParallaxMode () == DorveLinParallaxMode.ENABLED,
			};
			if (data.isHtmlFullscreen () || data.isDspFullscreen ()) {
				activity.layout.addView (new WebView ());
				activity.addProgressBar ();
			} else {
				var view = new FullscreenStatic (activity, data, new FullscreenClickListener (activity), activity.isParallaxEnabled, 1);
				activity.fullscreenView = view;
				activity.layout.addView (view);
			}
			opened [over] = activity;
			ad.flow.state = AdState.DISPLAYED;
			DorveLinClient.getInstance ().reportImpression (data.getImpressionUrl (), null);
			listener?.onDorveLinAdDisplayed ();
		}

		public static java.lang.Boolean isFullscreenActivityAvailable (Activity activity) => java.lang.Boolean.valueOf (opened.ContainsKey (activity));

		public void addProgressBar ()
		{
			progressBar = new ProgressBar ();
			layout.addView (progressBar);
		}

		public void removeProgressBar ()
		{
			if (progressBar != null)
				layout.removeView (progressBar);
			progressBar = null;
		}

		internal void clicked (string url)
		{
			if (ad != null)
				ad.flow.state = AdState.CLICKED;
			Log.i (DorveLin.TAG, $"Opening {url}");
			publisherListener?.onDorveLinAdClicked ();
		}

		/// <summary>
		/// Closes the ad: the app hears it dismissed and the loaded data is cleaned.
		/// </summary>
		public void close ()
		{
			if (isFinishing ())
				return;
			finish ();
			if (over != null)
				opened.Remove (over);
			if (ad != null)
				ad.flow.state = AdState.CLOSED;
			if (data != null)
				FullscreenData.cleanLoadedFullscreen (data);
			publisherListener?.onDorveLinAdDismiss ();
		}

		public void onAccuracyChanged (Sensor sensor, int accuracy)
		{
		}

		/// <summary>
		/// In parallax mode the ad's view follows the device's position.
		/// </summary>
		public void onSensorChanged (SensorEvent sensorEvent)
		{
			if (isParallaxEnabled && fullscreenView != null)
				fullscreenView.updateAccordingToDevicePosition ((int) sensorEvent.values [0], (int) sensorEvent.values [1]);
		}
	}
}

namespace com.dorvelin.ads.fullscreen.client {

	public class FullscreenClientListener : AdDorveLinClientListener {
		public FullscreenClientListener (Ad ad, DorveLinAdsListener publisherListener) : base (ad, publisherListener)
		{
		}

		public static FullscreenData createData (string response, DorveLinAdsListener publisherListener) => new FullscreenData (new JSONObject (response), publisherListener);

		public override void handleResponse (string response) => ad.updateWithData (createData (response, publisherListener));
	}

	/// <summary>
	/// A fullscreen ad: a static image (one for each orientation, or one for both), an HTML page
	/// or a DSP page. Loaded ones are kept by the ad's URL, as KEY names it.
	/// </summary>
	public class FullscreenData : AdData {
		public const string KEY = "com.dorvelin.ads.fullscreen.adUrl";
		const int ORIENTATION_LANDSCAPE = 2;

		static readonly Dictionary<string, FullscreenData> loaded = new Dictionary<string, FullscreenData> ();

		readonly string showSoundURL, clickSoundURL, htmlAdUrl, htmlCode, dspUrl, dspHtml;
		readonly int parallaxDelta;
		readonly Bitmap portrait, landscape;
		readonly AnimationConfiguration showAnimation, closeAnimation;
		readonly DorveLinAdsListener publisherListener;
		internal readonly string adUrl;

		internal FullscreenData (JSONObject json, DorveLinAdsListener publisherListener) : this (json, AdDorveLinClientListener.links (json), publisherListener)
		{
		}

		FullscreenData (JSONObject json, JSONArray links, DorveLinAdsListener publisherListener)
			: base (AdDorveLinClientListener.getClickUrl (links), AdDorveLinClientListener.getImpressionUrl (links),
				AdDorveLinClientListener.getOpenInside (json), AdDorveLinClientListener.getAppOrSite (json), AdDorveLinClientListener.getFollowRedirect (json))
		{
			showSoundURL = json.optString ("showSoundURL", null);
			clickSoundURL = json.optString ("clickSoundURL", null);
			htmlAdUrl = json.optString ("htmlAdUrl", null);
			htmlCode = json.optString ("htmlCode", null);
			dspUrl = json.optString ("dspUrl", null);
			dspHtml = json.optString ("dspHtml", null);
			parallaxDelta = json.optInt ("parallaxDelta", 0);
			portrait = AdDorveLinClientListener.image (json, "image");
			landscape = AdDorveLinClientListener.image (json, "landscapeImage");
			showAnimation = AdDorveLinClientListener.animation (new ShowAnimationConfiguration (), json, "showAnimation");
			closeAnimation = AdDorveLinClientListener.animation (new CloseAnimationConfiguration (), json, "closeAnimation");
			this.publisherListener = publisherListener;
			adUrl = htmlAdUrl ?? dspUrl ?? getClickUrl ();
		}

		public string getClickSoundURL () => clickSoundURL;
		public Animation getCloseAnimation () => closeAnimation.getAnimation ();
		public string getDspHtml () => dspHtml;
		public string getDspUrl () => dspUrl;
		public string getHtmlAdUrl () => htmlAdUrl;
		public string getHtmlCode () => htmlCode;
		public bool isDspFullscreen () => dspUrl != null || dspHtml != null;
		public bool isHtmlCodeLoaded () => htmlCode != null;
		public bool isHtmlFullscreen () => htmlAdUrl != null || htmlCode != null;
		public bool isStaticMultiOrientationFullscreen () => portrait != null && landscape != null;
		public int getParallaxDelta () => parallaxDelta;
		public DorveLinAdsListener getPublisherListener () => publisherListener;
		public Animation getShowAnimation () => showAnimation.getAnimation ();
		public string getShowSoundURL () => showSoundURL;

		/// <summary>
		/// The image for the orientation; an ad with one image shows it in both.
		/// </summary>
		public Bitmap getAdImage (int orientation) => orientation == ORIENTATION_LANDSCAPE && landscape != null ? landscape : portrait;

		public static void addLoadedFullscreen (FullscreenData data) => loaded [data.adUrl] = data;
		public static FullscreenData getLoadedFullscreen (string adUrl) => adUrl != null && loaded.TryGetValue (adUrl, out var data) ? data : null;
		public static void cleanLoadedFullscreen (FullscreenData data) => loaded.Remove (data.adUrl);
	}
}

namespace com.dorvelin.ads.fullscreen.@internal {
	using com.dorvelin.ads.fullscreen.client;

	public interface FullscreenView {
		void update ();
		void updateAccordingToDevicePosition (int x, int y);
	}

	/// <summary>
	/// A static image ad; in parallax mode it moves with the device, never past the ad's delta.
	/// </summary>
	public class FullscreenStatic : RelativeLayout, FullscreenView {
		readonly FullscreenData data;
		readonly bool parallax;
		readonly Bitmap image;

		public FullscreenStatic (Activity activity, FullscreenData data, FullscreenClickListener clickListener, bool parallax, int orientation)
		{
			this.data = data;
			this.parallax = parallax;
			image = data.getAdImage (orientation);
		}

		public void update ()
		{
			setTranslationX (0);
			setTranslationY (0);
		}

		public void updateAccordingToDevicePosition (int x, int y)
		{
			if (!parallax)
				return;
			int delta = data.getParallaxDelta ();
			setTranslationX (Math.Clamp (x, -delta, delta));
			setTranslationY (Math.Clamp (y, -delta, delta));
		}
	}

	public class FullscreenClickListener {
		public bool clicked;
		public FullscreenActivity fullscreenActivity;

		public FullscreenClickListener (FullscreenActivity fullscreenActivity)
		{
			this.fullscreenActivity = fullscreenActivity;
		}

		/// <summary>
		/// The first click opens the ad; later ones are not reported again.
		/// </summary>
		public bool onClick ()
		{
			if (clicked)
				return false;
			clicked = true;
			return defaultClickHandler ();
		}

		public bool onClose ()
		{
			fullscreenActivity.close ();
			return true;
		}

		/// <summary>
		/// An app's ad opens the store, a site's ad its click URL.
		/// </summary>
		public bool defaultClickHandler ()
		{
			var data = fullscreenActivity.data;
			if (data.getAppOrSite () == "app")
				openMarket ();
			else
				fullscreenActivity.clicked (data.getClickUrl ());
			return true;
		}

		public void openMarket () => fullscreenActivity.clicked ($"the store at {fullscreenActivity.data.getClickUrl ()}");
	}

	/// <summary>
	/// Clicks in a DSP ad's page: the first one opens the clicked URL.
	/// </summary>
	public class FullscreenDSPClickListener : FullscreenClickListener {
		public FullscreenDSPClickListener (FullscreenActivity fullscreenActivity) : base (fullscreenActivity)
		{
		}

		public bool handleClick (WebView view, string url)
		{
			if (clicked)
				return false;
			clicked = true;
			fullscreenActivity.clicked (url);
			return true;
		}

		public void handlePageFinished (WebView view, string url) => fullscreenActivity.removeProgressBar ();
	}
}
