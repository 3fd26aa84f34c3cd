// Stand-in for the DorveLin SDK's Java classes of package com.dorvelin.ads.internal: what every
// kind of ad shares. Plain C# in Java's names; see ../../README.md.
using System;
using android.app;
using android.graphics;
using android.util;
using android.view.animation;
using com.dorvelin.client;
using org.json;

namespace com.dorvelin.ads.@internal {

	public interface Ad {
		const string SHOWING_TOO_SOON_MSG = "The ad is not completely loaded yet. As soon as it is loaded, it is going to be displayed automatically.";

		void updateWithData (AdData data);
	}

	public sealed class AdState : java.lang.Enum {
		public static AdState CREATED = new AdState ("CREATED");
		public static AdState LOADING = new AdState ("LOADING");
		public static AdState LOADED = new AdState ("LOADED");
		public static AdState DISPLAYED = new AdState ("DISPLAYED");
		public static AdState CLICKED = new AdState ("CLICKED");
		public static AdState HIDDEN = new AdState ("HIDDEN");
		public static AdState CLOSED = new AdState ("CLOSED");

		AdState (string name) : base (name) {}

		public static AdState[] values () => new [] { CREATED, LOADING, LOADED, DISPLAYED, CLICKED, HIDDEN, CLOSED };
		public static AdState valueOf (string name) => valueOf (values (), name);
	}

	/// <summary>
	/// The steps of an ad, kept the same for every kind: loading from the ad server, the events to
	/// the app's listener and the ad's state.
	/// </summary>
	class AdFlow {
		internal readonly Activity activity;
		internal readonly DorveLinAdsListener listener;
		internal AdState state = AdState.CREATED;
		internal AdData data;

		internal AdFlow (Activity activity, DorveLinAdsListener listener)
		{
			this.activity = activity;
			this.listener = listener;
		}

		internal void load (Action<string, string, DorveLinClientListener> fetch, string placement, DorveLinClientListener clientListener)
		{
			state = AdState.LOADING;
			fetch (placement, DorveLin.request (), clientListener);
		}

		internal void loaded (AdData value)
		{
			data = value;
			state = AdState.LOADED;
			listener?.onDorveLinAdReceived ();
		}

		/// <summary>
		/// True, with SHOWING_TOO_SOON_MSG logged, while the ad has not loaded.
		/// </summary>
		internal bool tooSoon ()
		{
			if (data == null)
				Log.i (DorveLin.TAG, Ad.SHOWING_TOO_SOON_MSG);
			return data == null;
		}

		internal void displayed ()
		{
			state = AdState.DISPLAYED;
			DorveLinClient.getInstance ().reportImpression (data.getImpressionUrl (), null);
			listener?.onDorveLinAdDisplayed ();
		}

		internal void clicked (string url)
		{
			state = AdState.CLICKED;
			Log.i (DorveLin.TAG, $"Opening {url}");
			listener?.onDorveLinAdClicked ();
		}

		internal void dismissed (AdState to)
		{
			state = to;
			listener?.onDorveLinAdDismiss ();
		}
	}

	/// <summary>
	/// The answer of the ad server for one ad: the ad's data on a response, not-received on an
	/// error. The static helpers read an ad's JSON.
	/// </summary>
	public abstract class AdDorveLinClientListener : DorveLinClientListener {
		public Ad ad;
		public DorveLinAdsListener publisherListener;

		public AdDorveLinClientListener (Ad ad, DorveLinAdsListener publisherListener)
		{
			this.ad = ad;
			this.publisherListener = publisherListener;
		}

		public virtual void handleError (string message)
		{
			Log.w (DorveLin.TAG, message);
			publisherListener?.onDorveLinAdNotReceived (message);
		}

		public abstract void handleResponse (string response);

		public static string getLinkByRel (JSONArray links, string rel)
		{
			for (int i = 0; i < links.length (); i++)
				if (links.optJSONObject (i) is JSONObject link && link.optString ("rel", null) == rel)
					return link.optString ("href", null);
			return null;
		}

		public static string getClickUrl (JSONArray links) => getLinkByRel (links, "click");
		public static string getImpressionUrl (JSONArray links) => getLinkByRel (links, "impression");
		public static string getAppOrSite (JSONObject json) => optionalGetString (json, "appOrSite", null);
		public static string getCustomUserAgent (JSONObject json) => optionalGetString (json, "customUserAgent", null);
		public static bool getFollowRedirect (JSONObject json) => json.optBoolean ("followRedirect");
		public static bool getOpenInside (JSONObject json) => json.optBoolean ("openInside");
		public static string optionalGetString (JSONObject json, string name, string fallback) => json.optString (name, fallback);

		internal static JSONArray links (JSONObject json) => json.optJSONArray ("links") ?? new JSONArray ("[]");

		/// <summary>
		/// A blank bitmap of the size the ad's JSON gives under the name, or null.
		/// </summary>
		internal static Bitmap image (JSONObject json, string name)
		{
			var size = json.optJSONObject (name);
			return size == null ? null : Bitmap.createBitmap (size.optInt ("width", 0), size.optInt ("height", 0));
		}

		/// <summary>
		/// The configuration with the animation that the ad's JSON names under the name, if any.
		/// </summary>
		internal static AnimationConfiguration animation (AnimationConfiguration configuration, JSONObject json, string name)
		{
			if (json.optString (name, null) is string kind)
				configuration.addAnimation (kind);
			return configuration;
		}
	}

	public abstract class AnimationConfiguration {
		long time = 500;
		Animation animation;

		public AnimationConfiguration ()
		{
		}

		/// <summary>
		/// The animation of the name, one of the ten create methods' names without "create".
		/// </summary>
		public void addAnimation (string name)
		{
			var made = name switch {
				"clockwise" => createClockwise (),
				"counterClockwise" => createCounterClockwise (),
				"fadeIn" => createFadeIn (),
				"fadeOut" => createFadeOut (),
				"slideDown" => createSlideDown (),
				"slideLeft" => createSlideLeft (),
				"slideRight" => createSlideRight (),
				"slideUp" => createSlideUp (),
				"zoomIn" => createZoomIn (),
				"zoomOut" => createZoomOut (),
				_ => null,
			};
			if (made == null)
				Log.w (DorveLin.TAG, $"No animation {name}");
			else
				animation = made;
		}

		public Animation getAnimation () => animation;

		public void setTime (long milliseconds)
		{
			time = milliseconds;
			animation?.setDuration (milliseconds);
		}

		protected Animation make (string kind) => new Animation (kind, time);

		public abstract Animation createClockwise ();
		public abstract Animation createCounterClockwise ();
		public abstract Animation createFadeIn ();
		public abstract Animation createFadeOut ();
		public abstract Animation createSlideDown ();
		public abstract Animation createSlideLeft ();
		public abstract Animation createSlideRight ();
		public abstract Animation createSlideUp ();
		public abstract Animation createZoomIn ();
		public abstract Animation createZoomOut ();
	}

	/// <summary>
	/// The animations an ad closes with: each moves the ad out of view.
	/// </summary>
	public class CloseAnimationConfiguration : AnimationConfiguration {
		public override Animation createClockwise () => make ("clockwise out");
		public override Animation createCounterClockwise () => make ("counterClockwise out");
		public override Animation createFadeIn () => make ("fadeIn out");
		public override Animation createFadeOut () => make ("fadeOut out");
		public override Animation createSlideDown () => make ("slideDown out");
		public override Animation createSlideLeft () => make ("slideLeft out");
		public override Animation createSlideRight () => make ("slideRight out");
		public override Animation createSlideUp () => make ("slideUp out");
		public override Animation createZoomIn () => make ("zoomIn out");
		public override Animation createZoomOut () => make ("zoomOut out");
	}

	/// <summary>
	/// The animations an ad shows with: each moves the ad into view. The binding does not bind
	/// this class, so it reaches managed code through AnimationConfigurationInvoker.
	/// </summary>
	public class ShowAnimationConfiguration : AnimationConfiguration {
		public override Animation createClockwise () => make ("clockwise in");
		public override Animation createCounterClockwise () => make ("counterClockwise in");
		public override Animation createFadeIn () => make ("fadeIn in");
		public override Animation createFadeOut () => make ("fadeOut in");
		public override Animation createSlideDown () => make ("slideDown in");
		public override Animation createSlideLeft () => make ("slideLeft in");
		public override Animation createSlideRight () => make ("slideRight in");
		public override Animation createSlideUp () => make ("slideUp in");
		public override Animation createZoomIn () => make ("zoomIn in");
		public override Animation createZoomOut () => make ("zoomOut in");
	}
}
