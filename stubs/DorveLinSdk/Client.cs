// Stand-in for the DorveLin SDK's Java classes of package com.dorvelin.client: the ad-server
// client, whose server is the stand-in inventory file named by DORVELIN_ADS, its listeners and
// the ad data they build. Plain C# in Java's names; see ../../README.md.
using System;
using System.Collections.Generic;
using System.IO;
using android.app;
using android.util;
using org.json;

namespace com.dorvelin.client {

	public interface DorveLinClientListener {
		void handleError (string message);
		void handleResponse (string response);
	}

	/// <summary>
	/// The client of the ad server. The server is a stand-in: the ads of the JSON file that the
	/// environment variable DORVELIN_ADS names, { "banner": { "placement": ad }, "fullscreen",
	/// "popup", "link", "notification" }, answered within the call.
	/// </summary>
	public class DorveLinClient {
		public const string SESSION_WARNING = "Call DorveLinAds.start(activity, APP_ID) on application start/resume. It will help us to improve tracking and increase the eCPM.";
		public static string SDK_NAME = "dorvelin-android";
		public static string SDK_VERSION = "1.0.0";
		public static string SDK_SOURCE_NAME = "dorvelin-android";
		public static string SDK_SOURCE_VERSION = "1.0.0";

		static readonly DorveLinClient instance = new DorveLinClient ();

		readonly HashSet<string> installs = new HashSet<string> ();
		string appId;
		DorveLinParallaxMode parallaxMode = DorveLinParallaxMode.DISABLED;
		DorveLinTestingMode testingMode = DorveLinTestingMode.DISABLED;
		int timeoutInSeconds = 10;

		DorveLinClient ()
		{
		}

		public static DorveLinClient getInstance () => instance;
		public static void setSDKName (string name) => SDK_NAME = name;
		public static void setSDKVersion (string version) => SDK_VERSION = version;

		public string getAppId () => appId;
		public DorveLinParallaxMode getParallaxMode () => parallaxMode;
		public void setParallaxMode (DorveLinParallaxMode value) => parallaxMode = value;
		public DorveLinTestingMode getTestingMode () => testingMode;
		public void setTestingMode (DorveLinTestingMode value) => testingMode = value;
		public void setTimeoutInSeconds (int seconds) => timeoutInSeconds = seconds;
		internal int getTimeoutInSeconds () => timeoutInSeconds;

		/// <summary>
		/// Starts the app's session; the request is the JSON of the user targeting.
		/// </summary>
		public bool startSession (string appId, string request, DorveLinClientListener listener)
		{
			if (string.IsNullOrEmpty (appId)) {
				listener.handleError ("No app id: the session was not started");
				return false;
			}
			this.appId = appId;
			listener.handleResponse (new JSONObject ().put ("appId", appId).put ("testingMode", testingMode.name ()).put ("request", new JSONObject (request ?? "{}")).ToString ());
			return true;
		}

		public void fetchBanner (string placement, string request, DorveLinClientListener listener) => fetch ("banner", placement, listener);
		public void fetchFullscreen (string placement, string request, DorveLinClientListener listener) => fetch ("fullscreen", placement, listener);
		public void fetchPopup (string placement, string request, DorveLinClientListener listener) => fetch ("popup", placement, listener);
		public void fetchAdLink (string placement, string request, DorveLinClientListener listener) => fetch ("link", placement, listener);
		public void fetchNotification (string placement, string request, DorveLinClientListener listener) => fetch ("notification", placement, listener);

		public void registerInstall (string appId, DorveLinClientListener listener)
		{
			if (!installs.Add (appId))
				return;
			Log.i (DorveLin.TAG, $"Install of {appId} registered");
			listener.handleResponse (new JSONObject ().put ("appId", appId).put ("install", "registered").ToString ());
		}

		public void reportImpression (string url, string userAgent) => Log.i (DorveLin.TAG, $"Impression reported: {url}");

		void fetch (string kind, string placement, DorveLinClientListener listener)
		{
			if (appId == null)
				Log.w (DorveLin.TAG, SESSION_WARNING);
			var path = Environment.GetEnvironmentVariable ("DORVELIN_ADS");
			if (string.IsNullOrEmpty (path) || !File.Exists (path)) {
				listener.handleError ($"No {kind} ad for placement '{placement}': no ad inventory at DORVELIN_ADS");
				return;
			}
			var ad = new JSONObject (File.ReadAllText (path)).optJSONObject (kind)?.optJSONObject (placement ?? "");
			if (ad == null || ad.length () == 0)
				listener.handleError ($"No {kind} ad for placement '{placement}'");
			else
				listener.handleResponse (ad.ToString ());
		}
	}

	/// <summary>
	/// Answers the session start; the first answer also registers the app's install.
	/// </summary>
	public class SessionClientListener : DorveLinClientListener {
		bool registerInstall;

		public SessionClientListener (Activity activity, bool registerInstall)
		{
			this.registerInstall = registerInstall;
		}

		public virtual void handleError (string message) => Log.w (DorveLin.TAG, message);

		public virtual void handleResponse (string response)
		{
			Log.i (DorveLin.TAG, response);
			if (!registerInstall)
				return;
			registerInstall = false;
			DorveLinClient.getInstance ().registerInstall (DorveLinClient.getInstance ().getAppId (), this);
		}
	}

	public abstract class AdData {
		public bool followRedirect;
		public bool openInside;
		readonly string clickUrl;
		readonly string impressionUrl;
		readonly string appOrSite;

		public AdData (string clickUrl, string impressionUrl, bool openInside, string appOrSite, bool followRedirect)
		{
			this.clickUrl = clickUrl;
			this.impressionUrl = impressionUrl;
			this.openInside = openInside;
			this.appOrSite = appOrSite;
			this.followRedirect = followRedirect;
		}

		public string getAppOrSite () => appOrSite;
		public string getClickUrl () => clickUrl;
		public string getImpressionUrl () => impressionUrl;
		public bool isOpenInside () => openInside;
		public bool shouldFollowRedirect () => followRedirect;
	}
}
