/*
 * Exercises the banner calls of a DorveLin session against one inventory. In it, placement 'home'
 * has click and impression links, a 320×50 image and show and close animations, while 'empty' is
 * an object with no fields. The tests check whether the banner view is attached to the window, its
 * visibility, and the exact sequence of events the listener hears.
 */
using System;
using Android.App;
using Android.Views;
using Com.Dorvelin;
using Com.Dorvelin.Ads.Banner;
using Com.Dorvelin.Ads.Banner.Client;
using Com.Dorvelin.Ads.Internal;
using Xunit;

namespace JaldeVel.Tests {

	public class BannerTests {
		const string Ads = @"{ ""banner"": {
			""home"": { ""links"": [ { ""rel"": ""click"", ""href"": ""https://ads.example/click"" }, { ""rel"": ""impression"", ""href"": ""https://ads.example/seen"" } ],
				""image"": { ""width"": 320, ""height"": 50 }, ""showAnimation"": ""fadeIn"", ""closeAnimation"": ""slideDown"" },
			""empty"": {} } }";

		readonly Activity activity = new Activity ();
		readonly Events events = new Events ();
		readonly DorveLin session;

		/// <summary>
		/// xUnit builds a new instance for every test, so each test starts with its own activity,
		/// an empty events list and a session started after this inventory is served.
		/// </summary>
		public BannerTests ()
		{
			Inventory.Serve (Ads);
			session = DorveLin.Start (activity, "app-banner");
		}

		[Fact]
		public void ShowBannerPutsTheBannerInTheActivity ()
		{
			var banner = session.ShowBanner (activity, "home", events);

			Assert.IsType<DorveLinBanner> (banner);
			// ShowBanner both attaches the view and makes it visible.
			Assert.True (banner.IsAttachedToWindow);
			Assert.Equal (ViewStates.Visible, banner.Visibility);
			Assert.Equal (new [] { "received", "displayed" }, events.Heard);
		}

		[Fact]
		public void HideAndReleaseChangeWhatTheActivityHolds ()
		{
			var banner = session.ShowBanner (activity, 1, 0, 0, DorveLinBanner.DefaultWidthInDip, DorveLinBanner.DefaultHeightInDip, "home", events);

			// Hiding keeps the view attached but Gone, and only ReleaseBanner detaches it. The two
			// calls together add a single dismissed event.
			session.HideBanner (activity);
			Assert.True (banner.IsAttachedToWindow);
			Assert.Equal (ViewStates.Gone, banner.Visibility);
			session.ReleaseBanner (activity);
			Assert.False (banner.IsAttachedToWindow);
			Assert.Equal (new [] { "received", "displayed", "dismissed" }, events.Heard);
		}

		[Fact]
		public void APreloadedBannerWaitsHiddenForShowLoadedBanner ()
		{
			// A preloaded banner is received but Gone, and nothing is displayed yet. The Loaded
			// calls below take no activity and act on this preloaded banner.
			var banner = session.PreloadBanner (activity, 0, 0, 0, DorveLinBanner.DefaultWidthInDip, DorveLinBanner.DefaultHeightInDip, "home", events);
			Assert.Equal (ViewStates.Gone, banner.Visibility);
			Assert.Equal (new [] { "received" }, events.Heard);

			session.ShowLoadedBanner ();
			Assert.Equal (ViewStates.Visible, banner.Visibility);
			session.HideLoadedBanner ();
			Assert.Equal (ViewStates.Gone, banner.Visibility);
			session.ReleaseLoadedBanner ();
			Assert.False (banner.IsAttachedToWindow);
			Assert.Equal (new [] { "received", "displayed", "dismissed" }, events.Heard);
		}

		[Fact]
		public void ShowLoadedBannerAfterAPreloadThatFailedShowsNoBanner ()
		{
			// After a failed preload, ShowLoadedBanner has nothing to show. The banner stays Gone
			// and no displayed event follows the error.
			var banner = session.PreloadBanner (activity, 0, 0, 0, DorveLinBanner.DefaultWidthInDip, DorveLinBanner.DefaultHeightInDip, "missing", events);

			session.ShowLoadedBanner ();
			Assert.Equal (ViewStates.Gone, banner.Visibility);
			Assert.Equal (new [] { "not received: No banner ad for placement 'missing'" }, events.Heard);
		}

		[Fact]
		public void AnUnknownOrEmptyPlacementOrNoInventoryIsNotReceived ()
		{
			session.ShowBanner (activity, "nowhere", events);
			session.ShowBanner (activity, 0, "empty", events);
			// Clearing DORVELIN_ADS leaves the next request without inventory, which the listener
			// sees as a suffix after the placement message. An empty placement fails like an
			// unknown one.
			Environment.SetEnvironmentVariable ("DORVELIN_ADS", null);
			session.CreateBanner (activity, "home", events);

			Assert.Equal (new [] {
				"not received: No banner ad for placement 'nowhere'",
				"not received: No banner ad for placement 'empty'",
				"not received: No banner ad for placement 'home': no ad inventory at DORVELIN_ADS",
			}, events.Heard);
		}

		[Fact]
		public void ACreatedBannerLoadsButStaysOutOfTheActivity ()
		{
			// CreateBanner loads the ad but, unlike ShowBanner, never attaches the view.
			// ReportShowOrHidden adds no event, Load with an unknown placement reports not
			// received, and UpdateWithData counts as another received.
			var banner = session.CreateBanner (activity, "home", events);
			banner.ReportShowOrHidden ();
			banner.Load ("nowhere");
			var animation = new CloseAnimationConfiguration ();
			animation.AddAnimation ("zoomOut");
			var data = new BannerData ("https://ads.example/c", "https://ads.example/i", false, null, null, null, "https://ads.example/page.html",
				null, animation, "site", true, null, null);
			// The data keeps the close configuration it was given, so its animation prints zoomOut
			// with the 500 ms default, while no show animation is set.
			banner.UpdateWithData (data);

			Assert.False (banner.IsAttachedToWindow);
			Assert.Equal (new [] { "received", "not received: No banner ad for placement 'nowhere'", "received" }, events.Heard);
			Assert.True (data.IsHtmlBanner);
			Assert.False (data.IsDspBanner);
			Assert.Equal ("zoomOut out 500ms", data.CloseAnimation.ToString ());
			Assert.Null (data.ShowAnimation);
		}
	}
}
