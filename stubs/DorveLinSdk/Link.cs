// Stand-in for the DorveLin SDK's Java classes of packages com.dorvelin.ads.link(.client).
// Plain C# in Java's names; see ../../README.md.
using android.app;
using com.dorvelin.ads.@internal;
using com.dorvelin.client;
using org.json;

namespace com.dorvelin.ads.link {
	using com.dorvelin.ads.link.client;

	public class DorveLinLink : Ad {
		public bool autoopen;
		bool cancelled;
		internal readonly AdFlow flow;

		public DorveLinLink (Activity activity, DorveLinAdsListener listener)
		{
			flow = new AdFlow (activity, listener);
		}

		public void load () => load (DorveLin.DEFAULT_PLACEMENT);
		public void load (string placement) => flow.load (DorveLinClient.getInstance ().fetchAdLink, placement, new LinkClientListener (this, flow.listener));

		/// <summary>
		/// Opens the link's click URL, or, before it has loaded, opens it as soon as it loads.
		/// </summary>
		public void open ()
		{
			if (cancelled)
				return;
			if (flow.tooSoon ()) {
				autoopen = true;
				return;
			}
			flow.clicked (flow.data.getClickUrl ());
		}

		public void cancel ()
		{
			cancelled = true;
			autoopen = false;
			flow.state = AdState.CLOSED;
		}

		public void updateWithData (AdData data)
		{
			flow.loaded (data);
			if (autoopen) {
				autoopen = false;
				open ();
			}
		}
	}
}

namespace com.dorvelin.ads.link.client {

	public class LinkClientListener : AdDorveLinClientListener {
		public LinkClientListener (Ad ad, DorveLinAdsListener publisherListener) : base (ad, publisherListener)
		{
		}

		public static LinkData createData (string response)
		{
			var json = new JSONObject (response);
			var links = AdDorveLinClientListener.links (json);
			return new LinkData (getClickUrl (links), getImpressionUrl (links), getOpenInside (json), getAppOrSite (json), getFollowRedirect (json));
		}

		public override void handleResponse (string response) => ad.updateWithData (createData (response));
	}

	public class LinkData : AdData {
		public LinkData (string clickUrl, string impressionUrl, bool openInside, string appOrSite, bool followRedirect)
			: base (clickUrl, impressionUrl, openInside, appOrSite, followRedirect)
		{
		}
	}
}
