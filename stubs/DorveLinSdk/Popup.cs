// Stand-in for the DorveLin SDK's Java classes of packages com.dorvelin.ads.popup(.client).
// Plain C# in Java's names; see ../../README.md.
using android.app;
using android.util;
using com.dorvelin.ads.@internal;
using com.dorvelin.client;
using org.json;

namespace com.dorvelin.ads.popup {
	using com.dorvelin.ads.popup.client;

	public class DorveLinPopup : Ad {
		public bool autoshow;
		internal readonly AdFlow flow;

		public DorveLinPopup (Activity activity, DorveLinAdsListener listener)
		{
			flow = new AdFlow (activity, listener);
		}

		public void load () => load (DorveLin.DEFAULT_PLACEMENT);
		public void load (string placement) => flow.load (DorveLinClient.getInstance ().fetchPopup, placement, new PopupClientListener (this, flow.listener));

		/// <summary>
		/// Shows the popup, or, before it has loaded, shows it as soon as it loads.
		/// </summary>
		public void show ()
		{
			if (flow.tooSoon ()) {
				autoshow = true;
				return;
			}
			Log.i (DorveLin.TAG, $"Popup: {((PopupData) flow.data).getMessage ()} [{PopupData.YES_MESSAGE}] [{PopupData.NO_MESSAGE}]");
			flow.displayed ();
		}

		public void hide ()
		{
			if (flow.state == AdState.DISPLAYED)
				flow.dismissed (AdState.HIDDEN);
		}

		public void updateWithData (AdData data)
		{
			flow.loaded (data);
			if (autoshow) {
				autoshow = false;
				show ();
			}
		}
	}
}

namespace com.dorvelin.ads.popup.client {

	public class PopupClientListener : AdDorveLinClientListener {
		public PopupClientListener (Ad ad, DorveLinAdsListener publisherListener) : base (ad, publisherListener)
		{
		}

		public static PopupData createData (string response)
		{
			var json = new JSONObject (response);
			var links = AdDorveLinClientListener.links (json);
			return new PopupData (getClickUrl (links), getImpressionUrl (links), getOpenInside (json), getAppOrSite (json), json.optString ("message", null),
				getFollowRedirect (json), json.optString ("showSoundURL", null), json.optString ("clickSoundURL", null));
		}

		public override void handleResponse (string response) => ad.updateWithData (createData (response));
	}

	public class PopupData : AdData {
		public const string NO_MESSAGE = "No, thanks.";
		public const string YES_MESSAGE = "Yes, sure!";

		readonly string message, showSoundURL, clickSoundURL;

		public PopupData (string clickUrl, string impressionUrl, bool openInside, string appOrSite, string message, bool followRedirect, string showSoundURL, string clickSoundURL)
			: base (clickUrl, impressionUrl, openInside, appOrSite, followRedirect)
		{
			this.message = message;
			this.showSoundURL = showSoundURL;
			this.clickSoundURL = clickSoundURL;
		}

		public string getClickSoundURL () => clickSoundURL;
		public string getMessage () => message;
		public string getShowSoundURL () => showSoundURL;
	}
}
