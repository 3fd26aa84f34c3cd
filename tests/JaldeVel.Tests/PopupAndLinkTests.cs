/*
 * Tests popup and link ads through the session's one-step calls, through create-then-show or
 * create-then-open, and through DorveLinPopup and DorveLinLink built directly. The constructor
 * serves a popup under "level-end" and a link under "menu". Calling Show or Open before Load sets
 * Autoshow or Autoopen instead, and a later Load acts on that flag. Cancel clears the flag.
 */
using Android.App;
using Com.Dorvelin;
using Com.Dorvelin.Ads.Link;
using Com.Dorvelin.Ads.Link.Client;
using Com.Dorvelin.Ads.Popup;
using Com.Dorvelin.Ads.Popup.Client;
using Xunit;

namespace JaldeVel.Tests {

	public class PopupAndLinkTests {
		const string Popup = @"{ ""links"": [ { ""rel"": ""click"", ""href"": ""https://ads.example/yes"" }, { ""rel"": ""impression"", ""href"": ""https://ads.example/seen"" } ],
			""message"": ""Another level?"", ""showSoundURL"": ""https://ads.example/ding.mp3"", ""openInside"": true }";
		/// <summary>
		/// followRedirect maps to ShouldFollowRedirect() and appOrSite to AppOrSite.
		/// </summary>
		const string Link = @"{ ""links"": [ { ""rel"": ""click"", ""href"": ""https://ads.example/go"" } ], ""appOrSite"": ""app"", ""followRedirect"": true }";

		readonly Activity activity = new Activity ();
		readonly Events events = new Events ();
		readonly DorveLin session;

		public PopupAndLinkTests ()
		{
			Inventory.Serve ($@"{{ ""popup"": {{ ""level-end"": {Popup} }}, ""link"": {{ ""menu"": {Link} }} }}");
			session = DorveLin.Start (activity, "app-popup");
		}

		[Fact]
		public void APopupShowsAndHides ()
		{
			session.ShowPopup (activity, "level-end", events);
			var popup = session.CreatePopup (activity, "level-end", events);
			popup.Show ();
			popup.Hide ();

			// ShowPopup yields "received" and "displayed". Create yields "received", Show yields
			// "displayed", and Hide yields "dismissed".
			Assert.Equal (new [] { "received", "displayed", "received", "displayed", "dismissed" }, events.Heard);
			var data = PopupClientListener.CreateData (Popup);
			Assert.Equal ("Another level?", data.Message);
			Assert.Equal ("https://ads.example/ding.mp3", data.ShowSoundURL);
			Assert.Equal ("https://ads.example/yes", data.ClickUrl);
			Assert.True (data.IsOpenInside);
		}

		[Fact]
		public void AnAdLinkOpensItsClickUrl ()
		{
			// The link reports its opening on the console, which Logcat.During captures.
			var log = Logcat.During (() => session.OpenAdLink (activity, "menu", events));
			var link = session.CreateAdLink (activity, "menu", events);
			link.Open ();

			Assert.Contains ("Opening https://ads.example/go", log);
			// Opening a link counts as a click, so each path yields "received" then "clicked".
			Assert.Equal (new [] { "received", "clicked", "received", "clicked" }, events.Heard);
			var data = LinkClientListener.CreateData (Link);
			Assert.Equal ("app", data.AppOrSite);
			Assert.True (data.ShouldFollowRedirect ());
		}

		[Fact]
		public void AutoshowAndAutoopenSetFromTheBindingAreActedOn ()
		{
			var shown = new DorveLinPopup (activity, events) { Autoshow = true };
			shown.Load ("level-end");
			var quiet = new DorveLinPopup (activity, events);
			quiet.Load ("level-end");
			var opened = new DorveLinLink (activity, events) { Autoopen = true };
			opened.Load ("menu");

			// Loading acts on Autoshow and then clears it. The popup without the flag only yields
			// "received".
			Assert.False (shown.Autoshow);
			Assert.Equal (new [] { "received", "displayed", "received", "received", "clicked" }, events.Heard);
		}

		[Fact]
		public void ShowOrOpenBeforeLoadWaitsForTheLoad ()
		{
			var popup = new DorveLinPopup (activity, events);
			// Showing before Load logs ShowingTooSoonMsg and sets Autoshow rather than showing
			// anything.
			var log = Logcat.During (popup.Show);
			Assert.True (popup.Autoshow);
			Assert.Contains (DorveLinPopup.InterfaceConsts.ShowingTooSoonMsg, log);
			var link = new DorveLinLink (activity, events);
			link.Open ();
			Assert.True (link.Autoopen);
			Assert.Empty (events.Heard);

			// Load fires the deferred show and open.
			popup.Load ("level-end");
			link.Load ("menu");
			Assert.Equal (new [] { "received", "displayed", "received", "clicked" }, events.Heard);
		}

		[Fact]
		public void ACancelledLinkNeverOpens ()
		{
			var link = new DorveLinLink (activity, events);
			link.Open ();
			// Cancel clears Autoopen, so Load yields only "received", and even the Open after it
			// reports no click.
			link.Cancel ();
			link.Load ("menu");
			link.Open ();

			Assert.False (link.Autoopen);
			Assert.Equal (new [] { "received" }, events.Heard);
		}

		[Fact]
		public void AnUnknownPlacementIsNotReceived ()
		{
			session.CreatePopup (activity, "nowhere", events);
			// Without a placement argument, OpenAdLink uses "default", which is not in the
			// inventory.
			session.OpenAdLink (activity, events);

			Assert.Equal (new [] { "not received: No popup ad for placement 'nowhere'", "not received: No link ad for placement 'default'" }, events.Heard);
		}
	}
}
