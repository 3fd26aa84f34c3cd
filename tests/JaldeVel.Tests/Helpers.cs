using System;
using System.Collections.Generic;
using System.IO;
using Com.Dorvelin;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace JaldeVel.Tests {

	/// <summary>
	/// An app's listener: it records each ad event it hears.
	/// </summary>
	class Events : Java.Lang.Object, IDorveLinAdsListener {
		public readonly List<string> Heard = new List<string> ();

		public void OnDorveLinAdClicked () => Heard.Add ("clicked");
		public void OnDorveLinAdDismiss () => Heard.Add ("dismissed");
		public void OnDorveLinAdDisplayed () => Heard.Add ("displayed");
		public void OnDorveLinAdNotReceived (string p0) => Heard.Add ("not received: " + p0);
		public void OnDorveLinAdReceived () => Heard.Add ("received");
	}

	static class Inventory {
		/// <summary>
		/// Points the ad-server stand-in at an inventory file with the given JSON.
		/// </summary>
		public static void Serve (string json)
		{
			var path = Path.Combine (Path.GetTempPath (), $"jaldevel-ads-{Environment.ProcessId}.json");
			File.WriteAllText (path, json);
			Environment.SetEnvironmentVariable ("DORVELIN_ADS", path);
		}
	}

	static class Logcat {
		/// <summary>
		/// What the Java side logs while the action runs.
		/// </summary>
		public static string During (Action action)
		{
			var saved = Console.Out;
			var log = new StringWriter ();
			Console.SetOut (log);
			try {
				action ();
			} finally {
				Console.SetOut (saved);
			}
			return log.ToString ();
		}
	}
}
