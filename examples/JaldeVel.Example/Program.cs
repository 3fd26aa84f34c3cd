using System;
using System.Collections.Generic;
using Android.App;
using Com.Dorvelin;
using Com.Dorvelin.Android;
using Com.Dorvelin.Ads.Fullscreen;
using Java.Util;
using Org.Json;

/// <summary>
/// An app's part: it makes its Activity, starts the ad session with the app id it is given and
/// sets the user targeting, then prints back what the SDK holds and shows ads from the inventory
/// that DORVELIN_ADS names, with a listener that prints each event.
/// </summary>
class Program {
	class PrintingListener : Java.Lang.Object, IDorveLinAdsListener {
		readonly string ad;

		public PrintingListener (string ad)
		{
			this.ad = ad;
		}

		public void OnDorveLinAdClicked () => Console.WriteLine ($"{ad}: clicked");
		public void OnDorveLinAdDismiss () => Console.WriteLine ($"{ad}: dismissed");
		public void OnDorveLinAdDisplayed () => Console.WriteLine ($"{ad}: displayed");
		public void OnDorveLinAdNotReceived (string p0) => Console.WriteLine ($"{ad}: not received ({p0})");
		public void OnDorveLinAdReceived () => Console.WriteLine ($"{ad}: received");
	}

	static int Main (string[] args)
	{
		if (args.Length != 1) {
			Console.Error.WriteLine ("usage: JaldeVel.Example APP_ID");
			return 2;
		}
		var activity = new Activity ();
		var session = DorveLin.Start (activity, args [0]);

		var birthday = Calendar.Instance;
		birthday.Set (1990, 4, 17);
		session.UserBirthday = birthday;
		session.UserGender = DorveLinUserGender.ValueOf ("FEMALE");
		session.UserInterests = new List<string> { "chess", "music" };
		session.SetUserEmail ("player@example.org");
		var user = UserInformation.Instance;
		Console.WriteLine ($"User: {user.Email}, born {user.UserBirthday}, {user.UserGender}, interests {string.Join (", ", user.UserInterests)}");
		Console.WriteLine ($"Ad request: {user.AddUserData (new JSONObject ())}");
		session.PrintEnvironmentInformation (activity);

		var banner = session.ShowBanner (activity, "home", new PrintingListener ("banner home"));
		Console.WriteLine ($"Banner in the activity: {banner.IsAttachedToWindow}, {banner.Visibility}");
		session.HideBanner (activity);
		session.ReleaseBanner (activity);
		session.ShowBanner (activity, "sidebar", new PrintingListener ("banner sidebar"));

		session.ShowPopup (activity, "level-end", new PrintingListener ("popup"));
		session.OpenAdLink (activity, "menu", new PrintingListener ("ad link"));

		session.ShowFullscreen (activity, "launch", new PrintingListener ("fullscreen"));
		Console.WriteLine ($"Fullscreen open over the activity: {FullscreenActivity.IsFullscreenActivityAvailable (activity).BooleanValue ()}");
		return 0;
	}
}
