/*
 * Tests fullscreen ads both through the session API and through the binding classes wired together
 * by hand. The constructor writes an inventory with a static image ad under "launch" and a DSP ad
 * under "dsp", then starts a session. Loaded ads are registered in FullscreenData under their
 * click URL, so lookups and removals go through that URL. The shared Events listener records each
 * callback in order, and most tests assert on that exact sequence.
 */
using Android.App;
using Android.Hardware;
using Com.Dorvelin;
using Com.Dorvelin.Ads.Fullscreen;
using Com.Dorvelin.Ads.Fullscreen.Client;
using Com.Dorvelin.Ads.Fullscreen.Internal;
using Xunit;

namespace JaldeVel.Tests {

	public class FullscreenTests {
		/// <summary>
		/// The "click" link's href becomes the ad's click URL. The portrait and landscape images
		/// make the ad multi-orientation. parallaxDelta 30 caps how far the view may move.
		/// "fadeOut" is expected to read back as "fadeOut out 500ms".
		/// </summary>
		const string Launch = @"{ ""links"": [ { ""rel"": ""click"", ""href"": ""https://ads.example/fs"" }, { ""rel"": ""impression"", ""href"": ""https://ads.example/fs-seen"" } ],
			""image"": { ""width"": 1080, ""height"": 1920 }, ""landscapeImage"": { ""width"": 1920, ""height"": 1080 }, ""parallaxDelta"": 30, ""closeAnimation"": ""fadeOut"" }";

		readonly Activity activity = new Activity ();
		readonly Events events = new Events ();
		readonly DorveLin session;

		public FullscreenTests ()
		{
			// Placements nest under their ad type. The "dsp" placement carries only a dspUrl, with
			// no links or images.
			Inventory.Serve ($@"{{ ""fullscreen"": {{ ""launch"": {Launch}, ""dsp"": {{ ""dspUrl"": ""https://dsp.example/ad"" }} }} }}");
			session = DorveLin.Start (activity, "app-fullscreen");
		}

		[Fact]
		public void ALoadedFullscreenAdOpensOverTheActivity ()
		{
			// Creating loads the ad and registers it under its click URL, but opens no fullscreen
			// activity until ShowFullscreen.
			var fullscreen = session.CreateFullscreen (activity, "launch", events);
			Assert.IsType<DorveLinFullscreen> (fullscreen);
			Assert.NotNull (FullscreenData.GetLoadedFullscreen ("https://ads.example/fs"));
			Assert.False (FullscreenActivity.IsFullscreenActivityAvailable (activity).BooleanValue ());

			session.ShowFullscreen (activity, "launch", events);
			Assert.True (FullscreenActivity.IsFullscreenActivityAvailable (activity).BooleanValue ());
			// The two events cover the create and the show together.
			Assert.Equal (new [] { "received", "displayed" }, events.Heard);
		}

		[Fact]
		public void ShowWithoutALoadedAdFetchesItAndAnUnknownPlacementIsNotReceived ()
		{
			// Showing without a prior create still fetches the ad, so each known placement yields
			// "received" then "displayed". The unknown one yields only a "not received" message
			// naming the placement.
			session.ShowFullscreen (activity, "launch", events);
			session.ShowFullscreen (activity, "dsp", events);
			session.ShowFullscreen (activity, "nowhere", events);

			Assert.Equal (new [] { "received", "displayed", "received", "displayed", "not received: No fullscreen ad for placement 'nowhere'" }, events.Heard);
		}

		[Fact]
		public void TheBindingsFullscreenActivityShowsClicksAndClosesTheAd ()
		{
			// CreateData parses the JSON and attaches events as the publisher listener, as the
			// Assert.Same check confirms.
			var data = FullscreenClientListener.CreateData (Launch, events);
			var fullscreen = new FullscreenActivity { Data = data, PublisherListener = events };
			var click = new FullscreenClickListener (fullscreen);
			fullscreen.FullscreenView = new FullscreenStatic (fullscreen, data, click, true, 1);
			FullscreenData.AddLoadedFullscreen (data);

			// Index 1 yields the image 1920 high and index 2 the one 1920 wide, which match image
			// and landscapeImage.
			Assert.Equal (1920, data.GetAdImage (1).Height);
			Assert.Equal (1920, data.GetAdImage (2).Width);
			Assert.True (data.IsStaticMultiOrientationFullscreen);
			Assert.Equal ("fadeOut out 500ms", data.CloseAnimation.ToString ());
			Assert.Same (events, data.PublisherListener);
			// Only the first click returns true and reports "clicked". A repeat returns false and
			// adds no event.
			Assert.True (click.OnClick ());
			Assert.False (click.OnClick ());
			Assert.True (fullscreen.Layout.IsAttachedToWindow);
			Assert.True (click.OnClose ());
			// Closing removes the ad from FullscreenData and reports "dismissed".
			fullscreen.Close ();
			Assert.Null (FullscreenData.GetLoadedFullscreen (data.ClickUrl));
			Assert.Equal (new [] { "clicked", "dismissed" }, events.Heard);
		}

		[Fact]
		public void ASensorChangeMovesTheViewOnlyInParallaxModeAndNeverPastTheDelta ()
		{
			var data = FullscreenClientListener.CreateData (Launch, events);
			var fullscreen = new FullscreenActivity { Data = data };
			var view = new FullscreenStatic (fullscreen, data, new FullscreenClickListener (fullscreen), true, 1);
			fullscreen.FullscreenView = view;

			// With parallax off, the sensor event leaves the view unmoved.
			fullscreen.OnSensorChanged (new SensorEvent (12, -40, 0));
			Assert.Equal (0, view.TranslationX);
			fullscreen.IsParallaxEnabled = true;
			fullscreen.OnAccuracyChanged (null, SensorStatus.AccuracyHigh);
			// With parallax on, x = 12 lies within the delta of 30 and is kept, while y = -40 is
			// clamped to -30.
			fullscreen.OnSensorChanged (new SensorEvent (12, -40, 0));
			Assert.Equal (12, view.TranslationX);
			Assert.Equal (-30, view.TranslationY);
			// Update puts the vertical translation back to 0.
			view.Update ();
			Assert.Equal (0, view.TranslationY);
		}

		[Fact]
		public void ADspPageReportsItsFirstClickAndRemovesTheProgressBarWhenLoaded ()
		{
			// Data holding only a dspUrl marks the ad as a DSP fullscreen.
			var fullscreen = new FullscreenActivity { Data = FullscreenClientListener.CreateData (@"{ ""dspUrl"": ""https://dsp.example/ad"" }", events), PublisherListener = events };
			var dsp = new FullscreenDSPClickListener (fullscreen);
			fullscreen.AddProgressBar ();
			Assert.NotNull (fullscreen.ProgressBar);

			// Finishing the DSP page drops the progress bar reference to null.
			dsp.HandlePageFinished (null, "https://dsp.example/ad");
			Assert.Null (fullscreen.ProgressBar);
			Assert.True (fullscreen.Data.IsDspFullscreen);
			// Only the first DSP click returns true and is reported.
			Assert.True (dsp.HandleClick (null, "https://dsp.example/landing"));
			Assert.False (dsp.HandleClick (null, "https://dsp.example/again"));
			Assert.Equal (new [] { "clicked" }, events.Heard);
		}
	}
}
