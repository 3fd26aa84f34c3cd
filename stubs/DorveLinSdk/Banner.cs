// Stand-in for the DorveLin SDK's Java classes of packages com.dorvelin.ads.banner(.client).
// Plain C# in Java's names; see ../../README.md.
using android.app;
using android.graphics;
using android.view.animation;
using android.widget;
using com.dorvelin.ads.@internal;
using com.dorvelin.client;
using org.json;

namespace com.dorvelin.ads.banner {
	using com.dorvelin.ads.banner.client;

	/// <summary>
	/// A banner in the activity's content: where and how large it stands is kept on it.
	/// </summary>
	public class DorveLinBanner : RelativeLayout, Ad {
		public const int DEFAULT_HEIGHT_IN_DIP = 50;
		public const int DEFAULT_WIDTH_IN_DIP = 320;

		internal readonly AdFlow flow;
		internal readonly int position, x, y, width, height;
		internal bool autoshow;

		public DorveLinBanner (Activity activity, DorveLinAdsListener listener)
		{
			flow = new AdFlow (activity, listener);
		}

		internal DorveLinBanner (Activity activity, DorveLinAdsListener listener, int position, int x, int y, int width, int height) : this (activity, listener)
		{
			this.position = position;
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
			activity.addContentView (this);
		}

		public void load () => load (DorveLin.DEFAULT_PLACEMENT);
		public void load (string placement) => flow.load (DorveLinClient.getInstance ().fetchBanner, placement, new BannerClientListener (this, flow.listener));

		public void hide ()
		{
			setVisibility (GONE);
			reportShowOrHidden ();
		}

		/// <summary>
		/// Tells the ad server and the app whether the banner is now seen.
		/// </summary>
		public void reportShowOrHidden ()
		{
			bool seen = getVisibility () == VISIBLE && isAttachedToWindow () && flow.data != null;
			if (seen && flow.state != AdState.DISPLAYED)
				flow.displayed ();
			else if (!seen && flow.state == AdState.DISPLAYED)
				flow.dismissed (AdState.HIDDEN);
		}

		public void updateWithData (AdData data)
		{
			flow.loaded (data);
			if (autoshow)
				reportShowOrHidden ();
		}

		internal void release ()
		{
			hide ();
			getParent ()?.removeView (this);
			flow.state = AdState.CLOSED;
		}
	}
}

namespace com.dorvelin.ads.banner.client {

	public class BannerClientListener : AdDorveLinClientListener {
		public BannerClientListener (Ad ad, DorveLinAdsListener publisherListener) : base (ad, publisherListener)
		{
		}

		public override void handleResponse (string response)
		{
			var json = new JSONObject (response);
			var links = AdDorveLinClientListener.links (json);
			ad.updateWithData (new BannerData (getClickUrl (links), getImpressionUrl (links), getOpenInside (json), image (json, "image"),
				json.optString ("showSoundURL", null), json.optString ("clickSoundURL", null), json.optString ("htmlAdUrl", null),
				animation (new ShowAnimationConfiguration (), json, "showAnimation"), animation (new CloseAnimationConfiguration (), json, "closeAnimation"),
				getAppOrSite (json), getFollowRedirect (json), json.optString ("dspUrl", null), json.optString ("dspHtml", null)));
		}
	}

	public class BannerData : AdData {
		readonly Bitmap drawable;
		readonly string showSoundURL, clickSoundURL, htmlAdUrl, dspUrl, dspHtml;
		readonly AnimationConfiguration showConfiguration, closeConfiguration;

		public BannerData (string clickUrl, string impressionUrl, bool openInside, Bitmap drawable, string showSoundURL, string clickSoundURL, string htmlAdUrl,
			AnimationConfiguration showAnimation, AnimationConfiguration closeAnimation, string appOrSite, bool followRedirect, string dspUrl, string dspHtml)
			: base (clickUrl, impressionUrl, openInside, appOrSite, followRedirect)
		{
			this.drawable = drawable;
			this.showSoundURL = showSoundURL;
			this.clickSoundURL = clickSoundURL;
			this.htmlAdUrl = htmlAdUrl;
			showConfiguration = showAnimation;
			closeConfiguration = closeAnimation;
			this.dspUrl = dspUrl;
			this.dspHtml = dspHtml;
		}

		public string getClickSoundURL () => clickSoundURL;
		public Animation getCloseAnimation () => closeConfiguration?.getAnimation ();
		public Bitmap getDrawable () => drawable;
		public string getDspHtml () => dspHtml;
		public string getDspUrl () => dspUrl;
		public string getHtmlAdUrl () => htmlAdUrl;
		public bool isDspBanner () => dspUrl != null || dspHtml != null;
		public bool isHtmlBanner () => htmlAdUrl != null;
		public Animation getShowAnimation () => showConfiguration?.getAnimation ();
		public string getShowSoundURL () => showSoundURL;
	}
}
