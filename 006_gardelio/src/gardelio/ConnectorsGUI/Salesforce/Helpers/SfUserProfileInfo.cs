/*
 * Holds Salesforce login details and round-trips them through an encrypted string. ToString writes
 * KEY=value; pairs, ToEncryptedString encrypts that text, and Decrypt decrypts it and splits on
 * the key markers. When parsing does not succeed, Decrypt returns a profile whose fields are null.
 */
namespace gardelio.ConnectorsGUI.Salesforce.Helpers {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using gardelio.Mailer.Encryptors;

	public struct SfUserProfileInfo {

		public string ProfileName { get; set; }

		public string UserName { get; set; }

		public string Password { get; set; }

		public string SecurityToken { get; set; }

		/// <summary>
		/// Keys appear in fixed order, each value followed by a semicolon, e.g.
		/// "PROFILE_NAME=p;USER_NAME=u;...".
		/// </summary>
		public override string ToString() {
			var stringBuilder = new StringBuilder();
			stringBuilder.Append("PROFILE_NAME=");
			stringBuilder.Append(this.ProfileName);
			stringBuilder.Append(";");
			stringBuilder.Append("USER_NAME=");
			stringBuilder.Append(this.UserName);
			stringBuilder.Append(";");
			stringBuilder.Append("PASSWORD=");
			stringBuilder.Append(this.Password);
			stringBuilder.Append(";");
			stringBuilder.Append("SEC_TOKEN=");
			stringBuilder.Append(this.SecurityToken);
			stringBuilder.Append(";");
			return stringBuilder.ToString();
		}

		public string ToEncryptedString() {
			return EncryptorFactory.CreateEncryptor().Encrypt(this.ToString());
		}

		public static SfUserProfileInfo Decrypt(string encryptedUserInfo) {
			var profile = new SfUserProfileInfo();
			string userInfo = EncryptorFactory.CreateEncryptor().DecryptToString(encryptedUserInfo);
			var separators = new[] {"PROFILE_NAME=", "USER_NAME=", "PASSWORD=", "SEC_TOKEN=", "DELME="};
			// This presence check ignores case, but the Split below matches markers
			// case-sensitively.
			if (!AreAllElementsInString(userInfo, separators)) return profile;
			var infoValues = userInfo.Split(separators, StringSplitOptions.RemoveEmptyEntries);
			// Empty pieces were removed, so an empty value lowers the count and leaves every field
			// null.
			if (infoValues.Count() == 4) {
				profile.ProfileName = infoValues[0];
				profile.UserName = infoValues[1];
				profile.Password = infoValues[2];
				profile.SecurityToken = infoValues[3];
			}
			return profile;
		}

		private static bool AreAllElementsInString(string str, IEnumerable<string> elements) {
			foreach (string element in elements) {
				if (!str.ToUpper().Contains(element.ToUpper())) {
					return false;
				}
			}
			return true;
		}
	}
}
