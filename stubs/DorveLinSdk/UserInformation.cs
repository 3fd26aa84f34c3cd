// Stand-in for the DorveLin SDK's Java class com.dorvelin.android.UserInformation: the user
// targeting that DorveLin forwards to it and that ad requests carry. See ../../README.md.
using org.json;

namespace com.dorvelin.android {

	public class UserInformation {
		public static UserInformation userInformation;

		string email;
		string userPage;
		int userAgeRangeMin;
		int userAgeRangeMax;
		java.util.Calendar userBirthday;
		DorveLinUserGender userGender;
		java.util.List userInterests;
		double? latitude;
		double? longitude;
		float? accuracy;

		public static UserInformation getInstance () => userInformation ?? (userInformation = new UserInformation ());

		public string getEmail () => email;
		public void setEmail (string value) => email = value;
		public string getUserPage () => userPage;
		public void setUserPage (string value) => userPage = value;
		public int getUserAgeRangeMin () => userAgeRangeMin;
		public void setUserAgeRangeMin (int value) => userAgeRangeMin = value;
		public int getUserAgeRangeMax () => userAgeRangeMax;
		public void setUserAgeRangeMax (int value) => userAgeRangeMax = value;
		public java.util.Calendar getUserBirthday () => userBirthday;
		public void setUserBirthday (java.util.Calendar value) => userBirthday = value;
		public DorveLinUserGender getUserGender () => userGender;
		public void setUserGender (DorveLinUserGender value) => userGender = value;
		public java.util.List getUserInterests () => userInterests;
		public void setUserInterests (java.util.List value) => userInterests = value;
		public void setUserLocationLatitude (double value) => latitude = value;
		public void setUserLocationLongitude (double value) => longitude = value;
		public void setUserLocationAccuracy (float value) => accuracy = value;

		/// <summary>
		/// Adds the values that are set to the request and returns it.
		/// </summary>
		public JSONObject addUserData (JSONObject request)
		{
			put (request, "email", email);
			put (request, "page", userPage);
			put (request, "ageRangeMin", userAgeRangeMin > 0 ? userAgeRangeMin : null);
			put (request, "ageRangeMax", userAgeRangeMax > 0 ? userAgeRangeMax : null);
			put (request, "birthday", userBirthday?.ToString ());
			put (request, "gender", userGender?.name ());
			put (request, "interests", userInterests?.Count > 0 ? userInterests : null);
			put (request, "latitude", latitude);
			put (request, "longitude", longitude);
			put (request, "accuracy", accuracy);
			return request;
		}

		static void put (JSONObject request, string name, object value)
		{
			if (value != null)
				request.put (name, value);
		}
	}
}
