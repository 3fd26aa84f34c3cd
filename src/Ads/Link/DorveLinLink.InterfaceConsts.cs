using Android.Runtime;

namespace Com.Dorvelin.Ads.Link {
	public partial class DorveLinLink {
	
		public static partial class InterfaceConsts {
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/field[@name='CLOSE_BUTTON_PADDING']"
			[Register ("CLOSE_BUTTON_PADDING")]
			public const int CloseButtonPadding = 20;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/field[@name='CLOSE_BUTTON_SIZE_IN_DIP']"
			[Register ("CLOSE_BUTTON_SIZE_IN_DIP")]
			public const int CloseButtonSizeInDip = 40;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/field[@name='SHOWING_TOO_SOON_MSG']"
			[Register ("SHOWING_TOO_SOON_MSG")]
			public const string ShowingTooSoonMsg = "The ad is not completely loaded yet. As soon as it is loaded, it is going to be displayed autom" +
				"atically.";
		}
	}
}
