/*
 * Checks through the binding that the app's listener hears banner and link-ad events in the order
 * they happen. It also checks that each close-animation factory prints its kind, direction and
 * duration, that a configuration built purely with JNI calls comes back as the invoker type, and
 * that AdState holds the Java enum's constants.
 */
using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Dorvelin;
using Com.Dorvelin.Ads.Internal;
using Xunit;

namespace JaldeVel.Tests {

	public class AdTests {
		[Fact]
		public void TheAppsListenerHearsEachAdEvent ()
		{
			// The banner placement 'top' has an empty links list, yet it is still received. The
			// link placement 'menu' has one click link. 'gone' is in neither, which produces the
			// last event.
			Inventory.Serve (@"{ ""banner"": { ""top"": { ""links"": [] } }, ""link"": { ""menu"": { ""links"": [ { ""rel"": ""click"", ""href"": ""https://ads.example/go"" } ] } } }");
			var activity = new Activity ();
			var session = DorveLin.Start (activity, "app-events");
			var events = new Events ();

			session.ShowBanner (activity, "top", events);
			session.HideBanner (activity);
			session.OpenAdLink (activity, "menu", events);
			session.OpenAdLink (activity, "gone", events);

			// ShowBanner gives received then displayed, HideBanner gives dismissed, and OpenAdLink
			// gives received then clicked. The missing placement reports only its error message,
			// with nothing after it.
			Assert.Equal (new [] { "received", "displayed", "dismissed", "received", "clicked", "not received: No link ad for placement 'gone'" }, events.Heard);
		}

		[Fact]
		public void CloseAnimationsSayTheirKindAndDuration ()
		{
			var configuration = new CloseAnimationConfiguration ();
			var made = new Func<Android.Views.Animations.Animation> [] {
				configuration.CreateClockwise, configuration.CreateCounterClockwise, configuration.CreateFadeIn, configuration.CreateFadeOut, configuration.CreateSlideDown,
				configuration.CreateSlideLeft, configuration.CreateSlideRight, configuration.CreateSlideUp, configuration.CreateZoomIn, configuration.CreateZoomOut,
			}.Select (create => create ().ToString ());
			// Every factory prints its kind, 'out' for a close configuration, and 500 ms, the
			// duration when SetTime has not been called.
			Assert.Equal (new [] { "clockwise", "counterClockwise", "fadeIn", "fadeOut", "slideDown", "slideLeft", "slideRight", "slideUp", "zoomIn", "zoomOut" }.Select (k => k + " out 500ms"), made);

			// No animation exists until AddAnimation. The 250 ms set beforehand still applies, and
			// adding the unknown kind 'wobble' afterwards leaves slideUp in place.
			Assert.Null (configuration.Animation);
			configuration.SetTime (250);
			configuration.AddAnimation ("slideUp");
			configuration.AddAnimation ("wobble");
			Assert.Equal ("slideUp out 250ms", configuration.Animation.ToString ());
			Assert.Equal (250, configuration.Animation.Duration);
		}

		[Fact]
		public void AnAnimationConfigurationMadeOnTheJavaSideComesBackThroughItsInvoker ()
		{
			var kind = JNIEnv.FindClass ("com/dorvelin/ads/internal/ShowAnimationConfiguration");
			var handle = JNIEnv.StartCreateInstance (kind, JNIEnv.GetMethodID (kind, "<init>", "()V"));

			// Asking for the abstract AnimationConfiguration type wraps the Java instance in the
			// binding's invoker. Its call reaches the Java object, whose zoomIn prints 'in', as a
			// show configuration does.
			var configuration = Java.Lang.Object.GetObject<AnimationConfiguration> (handle, JniHandleOwnership.TransferLocalRef);
			Assert.Equal ("AnimationConfigurationInvoker", configuration.GetType ().Name);
			Assert.Equal ("zoomIn in 500ms", configuration.CreateZoomIn ().ToString ());
		}

		[Fact]
		public void AdStatesAreTheJavaConstants ()
		{
			// Values lists the seven constants in declaration order. ValueOf with a name that is
			// not a constant throws ArgumentException.
			Assert.Equal (new [] { "CREATED", "LOADING", "LOADED", "DISPLAYED", "CLICKED", "HIDDEN", "CLOSED" }, AdState.Values ().Select (s => s.ToString ()));
			Assert.Equal (AdState.Displayed, AdState.ValueOf ("DISPLAYED"));
			Assert.NotEqual (AdState.Hidden, AdState.Closed);
			Assert.Equal ("CLICKED", AdState.Clicked.ToString ());
			Assert.Throws<ArgumentException> (() => AdState.ValueOf ("GONE"));
		}
	}
}
