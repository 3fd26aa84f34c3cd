/*
 * Tests session start and settings, targeting data and binding edge cases. Each setting is checked
 * on the DorveLinClient and UserInformation singletons. Those singletons persist across tests, so
 * a test that enables modes sets them back afterwards. A later test may see targeting values left
 * by an earlier one. Targeting is checked by passing a request JSONObject through AddUserData and
 * reading back string fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Util;
using Android.App;
using Com.Dorvelin;
using Com.Dorvelin.Android;
using Com.Dorvelin.Client;
using Org.Json;
using Xunit;

namespace JaldeVel.Tests {

	public class SessionTests {
		/// <summary>
		/// Building this subclass runs only the base constructor, which the test shows is enough to
		/// replace the client's app id.
		/// </summary>
		class AppSession : DorveLin {
			public AppSession (Activity activity, string appId) : base (activity, appId)
			{
			}
		}

		[Fact]
		public void StartBeginsTheSessionWithTheAppId ()
		{
			var activity = new Activity ();
			var session = DorveLin.Start (activity, "app-start");

			Assert.Equal ("app-start", DorveLinClient.Instance.AppId);
			Assert.Same (session, DorveLin.Session ());
			// Start without an app id returns a different session but leaves the client's app id
			// unchanged.
			Assert.NotSame (session, DorveLin.Start (activity));
			Assert.Equal ("app-start", DorveLinClient.Instance.AppId);
			new AppSession (activity, "app-new");
			Assert.Equal ("app-new", DorveLinClient.Instance.AppId);
			// Starting through the client directly returns true and sets the app id, even with a
			// null second argument.
			Assert.True (DorveLinClient.Instance.StartSession ("app-listener", null, new SessionClientListener (activity, false)));
			Assert.Equal ("app-listener", DorveLinClient.Instance.AppId);
		}
	
		[Fact]
		public void SettingsReachTheClient ()
		{
			var activity = new Activity ();
			var session = DorveLin.Start (activity, "app-settings");
			session.ParallaxMode = DorveLinParallaxMode.ValueOf ("ENABLED");
			// Values().Last() is expected to equal ENABLED, since the values list in order
			// DISABLED, ENABLED.
			session.TestingMode = DorveLinTestingMode.Values ().Last ();
			session.SetTimeoutInSeconds (7);
			DorveLinClient.SetSDKName ("jaldevel");
			DorveLinClient.SetSDKVersion ("2.0");
			DorveLinClient.SdkSourceVersion = "1.9";

			Assert.Equal ("ENABLED", DorveLinClient.Instance.ParallaxMode.ToString ());
			Assert.Equal (DorveLinTestingMode.ValueOf ("ENABLED"), DorveLinClient.Instance.TestingMode);
			Assert.Equal (new [] { "DISABLED", "ENABLED" }, DorveLinParallaxMode.Values ().Select (m => m.ToString ()));
			Assert.Equal ("jaldevel", DorveLinClient.SdkName);
			Assert.Equal ("2.0", DorveLinClient.SdkVersion);
			var log = Logcat.During (() => session.PrintEnvironmentInformation (activity));
			Assert.Contains ("jaldevel 2.0", log);
			Assert.Contains ("1.9", log);
			// The environment printout combines app id, both modes and the timeout into one line.
			Assert.Contains ("App id app-settings, parallax mode ENABLED, testing mode ENABLED, timeout 7 s", log);
			// Resetting keeps enabled modes from carrying into other tests through the singleton
			// client.
			session.ParallaxMode = DorveLinParallaxMode.ValueOf ("DISABLED");
			session.TestingMode = DorveLinTestingMode.ValueOf ("DISABLED");
		}

		[Fact]
		public void TargetingReachesUserInformationAndTheRequest ()
		{
			var session = DorveLin.Start (new Activity (), "app-user");
			var birthday = Calendar.Instance;
			// java.util.Calendar months start at 0, so 4 is May and the birthday reads back as
			// "1990-05-17".
			birthday.Set (1990, 4, 17);
			session.UserAgeRangeMin = 18;
			session.UserAgeRangeMax = 30;
			session.UserBirthday = birthday;
			session.UserGender = DorveLinUserGender.ValueOf ("FEMALE");
			session.UserInterests = new List<string> { "chess", "music" };
			session.UserPage = "https://example.org/me";
			session.SetUserEmail ("me@example.org");
			session.SetUserLocation (48.5, 11.25, 10f);

			var info = UserInformation.Instance;
			Assert.Equal (18, info.UserAgeRangeMin);
			Assert.Equal (30, session.UserAgeRangeMax);
			Assert.Equal ("1990-05-17", info.UserBirthday.ToString ());
			Assert.Equal ("FEMALE", info.UserGender.ToString ());
			Assert.Equal (new [] { "chess", "music" }, info.UserInterests);
			Assert.Equal ("me@example.org", info.Email);
			// AddUserData keeps the request's own fields and adds the targeting, with every value
			// readable as a string. Interests become a JSON array text, and accuracy 10f becomes
			// "10".
			var request = info.AddUserData (new JSONObject ("{\"placement\":\"home\"}"));
			Assert.Equal ("home", request.GetString ("placement"));
			Assert.Equal ("me@example.org", request.GetString ("email"));
			Assert.Equal ("https://example.org/me", request.GetString ("page"));
			Assert.Equal ("18", request.GetString ("ageRangeMin"));
			Assert.Equal ("1990-05-17", request.GetString ("birthday"));
			Assert.Equal ("[\"chess\",\"music\"]", request.GetString ("interests"));
			Assert.Equal ("48.5", request.GetString ("latitude"));
			Assert.Equal ("11.25", request.GetString ("longitude"));
			Assert.Equal ("10", request.GetString ("accuracy"));
		}

		[Fact]
		public void UnsetTargetingIsLeftOutOfTheRequest ()
		{
			var info = UserInformation.Instance;
			info.UserPage = null;
			// An age maximum of 0 counts as unset, as does a null page. Neither key is written.
			info.UserAgeRangeMax = 0;
			info.Email = "set@example.org";
			// Latitude can be set alone and still reaches the request.
			info.SetUserLocationLatitude (1.5);

			var request = info.AddUserData (new JSONObject ());
			Assert.False (request.Has ("page"));
			Assert.False (request.Has ("ageRangeMax"));
			Assert.Equal ("set@example.org", request.GetString ("email"));
			Assert.Equal ("1.5", request.GetString ("latitude"));
		}

		[Fact]
		public void ValueOfANameTheEnumLacksFails ()
		{
			Assert.Throws<ArgumentException> (() => DorveLinUserGender.ValueOf ("OTHER"));
			// ValueOf is case-sensitive, so "enabled" fails where "ENABLED" works.
			Assert.Throws<ArgumentException> (() => DorveLinTestingMode.ValueOf ("enabled"));
		}

		[Fact]
		public void AJavaObjectThatIsNoAdsListenerIsRefused ()
		{
			var notAListener = new Activity ();
			// Wrapping a Java object as IDorveLinAdsListener checks its Java type, and the error
			// names the Java interface.
			var error = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDorveLinAdsListener> (notAListener.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.dorvelin.DorveLinAdsListener", error.Message);
		}
	}
}
