/*
 * Tests the ad client from an app's side. A managed listener derived from Java.Lang.Object
 * receives each server answer, or each error prefixed with 'error: ', as a string. The static
 * helpers of AdDorveLinClientListener read links and flags out of org.json objects, giving null or
 * false for whatever is missing.
 */
using System.Collections.Generic;
using Com.Dorvelin.Ads.Internal;
using Com.Dorvelin.Client;
using Org.Json;
using Xunit;

namespace JaldeVel.Tests {

	public class ClientTests {
		/// <summary>
		/// An app's own client listener: it records each answer of the ad server.
		/// </summary>
		class Answers : Java.Lang.Object, IDorveLinClientListener {
			public readonly List<string> Heard = new List<string> ();

			public void HandleError (string p0) => Heard.Add ("error: " + p0);
			public void HandleResponse (string p0) => Heard.Add (p0);
		}

		[Fact]
		public void TheAppsClientListenerGetsTheAdServersAnswers ()
		{
			// Each ad type maps one placement to an object with an id, and the fetches below get
			// that object back as JSON text.
			Inventory.Serve (@"{ ""banner"": { ""home"": { ""id"": 1 } }, ""fullscreen"": { ""launch"": { ""id"": 2 } }, ""popup"": { ""end"": { ""id"": 3 } },
				""link"": { ""menu"": { ""id"": 4 } }, ""notification"": { ""daily"": { ""id"": 5 } } }");
			var client = DorveLinClient.Instance;
			var answers = new Answers ();

			// A started session answers with the app id, the testing mode and the given request.
			// With a null app id, StartSession returns false and reports an error instead.
			Assert.True (client.StartSession ("app-client", "{\"page\":\"p\"}", answers));
			Assert.False (client.StartSession (null, null, answers));
			client.FetchBanner ("home", null, answers);
			client.FetchFullscreen ("launch", null, answers);
			client.FetchPopup ("end", null, answers);
			client.FetchAdLink ("menu", null, answers);
			client.FetchNotification ("daily", null, answers);
			// 'weekly' is not in the inventory, so this is the only fetch that ends in an error.
			client.FetchNotification ("weekly", null, answers);
			client.RegisterInstall ("app-client-install", answers);
			// The repeated install id adds nothing; the expected list holds only one install
			// answer.
			client.RegisterInstall ("app-client-install", answers);
			// ReportImpression takes no listener, so its only trace is the log line captured while
			// it runs.
			var log = Logcat.During (() => client.ReportImpression ("https://ads.example/seen", null));

			Assert.Equal (new [] {
				"{\"appId\":\"app-client\",\"testingMode\":\"DISABLED\",\"request\":{\"page\":\"p\"}}",
				"error: No app id: the session was not started",
				"{\"id\":1}", "{\"id\":2}", "{\"id\":3}", "{\"id\":4}", "{\"id\":5}",
				"error: No notification ad for placement 'weekly'",
				"{\"appId\":\"app-client-install\",\"install\":\"registered\"}",
			}, answers.Heard);
			Assert.Contains ("Impression reported: https://ads.example/seen", log);
		}

		[Fact]
		public void TheResponseHelpersReadAnAdsJson ()
		{
			var ad = new JSONObject (@"{ ""appOrSite"": ""site"", ""openInside"": true, ""followRedirect"": true, ""customUserAgent"": ""Agent/1"", ""title"": ""Hello"" }");
			var links = new JSONArray (@"[ { ""rel"": ""click"", ""href"": ""https://ads.example/c"" }, { ""rel"": ""impression"", ""href"": ""https://ads.example/i"" }, { ""rel"": ""privacy"", ""href"": ""https://ads.example/p"" } ]");

			// GetLinkByRel gives the href of the entry whose rel matches. GetClickUrl and
			// GetImpressionUrl do the same for rel click and impression.
			Assert.Equal ("https://ads.example/p", AdDorveLinClientListener.GetLinkByRel (links, "privacy"));
			Assert.Equal ("https://ads.example/c", AdDorveLinClientListener.GetClickUrl (links));
			Assert.Equal ("https://ads.example/i", AdDorveLinClientListener.GetImpressionUrl (links));
			Assert.Equal ("site", AdDorveLinClientListener.GetAppOrSite (ad));
			Assert.True (AdDorveLinClientListener.GetOpenInside (ad));
			Assert.True (AdDorveLinClientListener.GetFollowRedirect (ad));
			Assert.Equal ("Agent/1", AdDorveLinClientListener.GetCustomUserAgent (ad));
			Assert.Equal ("Hello", AdDorveLinClientListener.OptionalGetString (ad, "title", "none"));
			// A key missing from the object gives the fallback passed in.
			Assert.Equal ("none", AdDorveLinClientListener.OptionalGetString (ad, "subtitle", "none"));
		}

		[Fact]
		public void AMissingRelGivesNoLinkAndAMissingFlagReadsFalse ()
		{
			var bare = new JSONObject ("{}");
			var links = new JSONArray (@"[ { ""rel"": ""click"", ""href"": ""https://ads.example/c"" } ]");

			// No matching rel, or an empty array, gives null. Flags missing from the object read
			// false, and a missing user agent reads null.
			Assert.Null (AdDorveLinClientListener.GetImpressionUrl (links));
			Assert.Null (AdDorveLinClientListener.GetLinkByRel (new JSONArray ("[]"), "click"));
			Assert.False (AdDorveLinClientListener.GetOpenInside (bare));
			Assert.False (AdDorveLinClientListener.GetFollowRedirect (bare));
			Assert.Null (AdDorveLinClientListener.GetCustomUserAgent (bare));
		}
	}
}
