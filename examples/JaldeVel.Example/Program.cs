using System;
using System.Collections.Generic;
using Android.App;
using Com.Dorvelin;
using Com.Dorvelin.Android;
using Java.Util;
using Org.Json;

/// <summary>
/// An app's part: it makes its Activity, starts the ad session with the app id it is given and
/// sets the user targeting, then prints back what the SDK holds.
/// </summary>
class Program {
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
		return 0;
	}
}
