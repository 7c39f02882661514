using System;
using System.Windows.Forms;
using App.Drawing;

namespace Licensing
{
	/// <summary>
	/// Static facade over two licensing backends. QueryLicenseStatus picks the backend once, and
	/// every later query goes to it. Until QueryLicenseStatus returns 1, each query gives its
	/// disabled default instead.
	/// </summary>
	internal class LicenseChecker2
	{
		private static bool useManager;

		private static bool licensingEnabled;

		private const string UninstallKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";

		private const string UninstallKeyWow64 = "SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";

		private const string DisplayNameValue = "DisplayName";

		private const string ClientDisplayName = "SCNPCLIENT";

		/// <summary>
		/// Returns 1 when licensing is enabled, 0 when LicenseManager.Initialize fails and 2 when
		/// the fallback checker is not activated. licensingEnabled is cleared first, so a failed
		/// call after an earlier success puts every query back on its disabled default.
		/// </summary>
		internal static short QueryLicenseStatus(long applicationId, string applicationName, int majorVersion, int minorVersion, int revision, bool optionExists, string installationDir, string caption = "", string secondaryCaption = "", bool allowSilent = false)
		{
			licensingEnabled = false;
			// Any exception from the registry probe counts as "not installed" and sends licensing
			// to LicenseChecker.
			try
			{
				useManager = IsClientInstalled();
			}
			catch
			{
				useManager = false;
			}
			if (useManager)
			{
				if (!LicenseManager.Initialize(applicationId, applicationName, majorVersion, minorVersion, revision, optionExists, installationDir, caption, secondaryCaption, allowSilent))
				{
					return 0;
				}
			}
			else if (!LicenseChecker.IsActivated())
			{
				return 2;
			}
			licensingEnabled = true;
			return 1;
		}

		internal static bool IsClientInstalled()
		{
			// This first probe is not guarded here, so its exception reaches QueryLicenseStatus
			// and the second probe is never tried.
			if (IsInstalledInRegistry((string)EmbeddedStrings.ReadText7510x102()))
			{
				return true;
			}
			try
			{
				if (IsInstalledInRegistry((string)EmbeddedStrings.ReadText9170x126()))
				{
					return true;
				}
			}
			catch
			{
			}
			return false;
		}

		/// <summary>
		/// Searches every subkey of keyPath under HKLM and stops at the first match. A match is a
		/// value whose name equals one fixed string and whose data, upper-cased, equals another
		/// upper-cased string. If keyPath is absent, OpenSubKey gives null and the next line
		/// throws.
		/// </summary>
		internal static bool IsInstalledInRegistry(string keyPath)
		{
			bool found = false;
			Microsoft.Win32.RegistryKey rootKey = RegistryHelpers.OpenSubKey(RegistryHelpers.GetLocalMachine(), keyPath, false);
			string[] subKeyNames = RegistryHelpers.GetSubKeyNames2(rootKey);
			for (int index = 0; index < subKeyNames.Length; index++)
			{
				// The child path is keyPath, then a fixed string, then the subkey name.
				Microsoft.Win32.RegistryKey subKey = RegistryHelpers.OpenChildKey(RegistryHelpers.GetLocalMachineRoot(), RegistryHelpers.JoinPath(keyPath, (string)EmbeddedStrings.ReadText7526x2(), subKeyNames[index]), false);
				string[] valueNames = RegistryHelpers.GetValueNames2(subKey);
				for (int valueIndex = 0; valueIndex < valueNames.Length; valueIndex++)
				{
					// GetValue gives null for a value removed after GetValueNames. The null check
					// stops ToText from throwing on it. ToUpper follows the current culture.
					if (RegistryHelpers.IsStringEqual(valueNames[valueIndex], (string)EmbeddedStrings.ReadText7116x22()) && RegistryHelpers.GetValueOrNull(subKey, valueNames[valueIndex]) != null && RegistryHelpers.IsUpperEqual(RegistryHelpers.ToUpperText(RegistryHelpers.ToText(RegistryHelpers.GetRawValue(subKey, valueNames[valueIndex]))), RegistryHelpers.ToUpperOther(EmbeddedStrings.ReadText6836x20())))
					{
						found = true;
						break;
					}
				}
				// Each subkey is closed before the loop can break, so a match does not leave it
				// open.
				RegistryHelpers.CloseKey(subKey);
				if (found)
				{
					break;
				}
			}
			RegistryHelpers.CloseRootKey(rootKey);
			return found;
		}

		internal static bool ValidateLicense(bool silent = false)
		{
			bool result;
			// Like the other queries, this gives false until QueryLicenseStatus has returned 1.
			if (!licensingEnabled)
			{
				result = false;
			}
			else if (useManager)
			{
				result = LicenseManager.RunGuarded(silent);
			}
			else
			{
				result = LicenseChecker.Validate(silent);
			}
			return result;
		}

		internal static bool CheckLicense(bool silent = false)
		{
			bool result;
			if (!licensingEnabled)
			{
				result = false;
			}
			else if (useManager)
			{
				result = LicenseManager.TryRunChecked(silent);
			}
			else
			{
				result = LicenseChecker.IsValid(silent);
			}
			return result;
		}

		internal static bool IsOptionPresent(int optionId, bool showMessage = false)
		{
			bool result;
			if (!licensingEnabled)
			{
				result = false;
			}
			else if (useManager)
			{
				result = LicenseManager.IsOptionEnabled(optionId, showMessage);
			}
			else
			{
				result = LicenseChecker.CheckKey(optionId, showMessage);
			}
			return result;
		}

		/// <summary>
		/// optionLevel reaches only LicenseManager, and the fallback ignores it.
		/// </summary>
		internal static bool RegisterOption(long optionId, string optionName, int optionLevel = 0)
		{
			bool result;
			if (!licensingEnabled)
			{
				result = false;
			}
			else if (useManager)
			{
				result = LicenseManager.AddOption(optionId, optionName, optionLevel);
			}
			else
			{
				result = LicenseChecker.AddKeyEntry(optionId, optionName);
			}
			return result;
		}

		internal static string GetUserNameValue()
		{
			string result;
			if (!licensingEnabled)
			{
				result = "";
			}
			else if (useManager)
			{
				result = LicenseManager.GetUserName();
			}
			else
			{
				result = LicenseChecker.GetOwner();
			}
			return result;
		}

		internal static DateTime GetExpiry()
		{
			DateTime result;
			// With licensing disabled this returns the current local time, not a fixed sentinel.
			if (!licensingEnabled)
			{
				result = RegistryHelpers.GetNowTime();
			}
			else if (useManager)
			{
				result = LicenseManager.GetExpirationDate();
			}
			else
			{
				result = LicenseChecker.GetExpiryDate();
			}
			return result;
		}

		internal static bool IsLevelTwoActive()
		{
			bool result;
			// Unlike most queries, this returns true when licensing is not enabled.
			if (!licensingEnabled)
			{
				result = true;
			}
			else if (useManager)
			{
				result = LicenseManager.IsLevelTwo();
			}
			else
			{
				result = LicenseChecker.IsActivated();
			}
			return result;
		}

		internal static bool IsLevelFourActive()
		{
			bool result;
			// This also returns true when licensing is not enabled.
			if (!licensingEnabled)
			{
				result = true;
			}
			else if (useManager)
			{
				result = LicenseManager.IsLevelFour();
			}
			else
			{
				result = LicenseChecker.IsExpired();
			}
			return result;
		}

		internal static bool IsOptionActive(int optionId)
		{
			bool result;
			if (!licensingEnabled)
			{
				result = false;
			}
			else if (useManager)
			{
				result = false;
				// Only status code 1 counts as active, and any other code gives false.
				if (LicenseManager.QueryOptionStatus(optionId) == 1)
				{
					result = true;
				}
			}
			else
			{
				result = LicenseChecker.CheckKey(optionId, false);
			}
			return result;
		}

		internal static bool HasOptionRecord(int optionId)
		{
			bool result = false;
			// Only the LicenseManager path can return true. With LicenseChecker in use this is
			// always false.
			if (!licensingEnabled)
			{
				result = false;
			}
			else if (useManager)
			{
				result = false;
				if (LicenseManager.ReadOptionId(optionId) == 1)
				{
					result = true;
				}
			}
			return result;
		}

		public LicenseChecker2()
		{
		}

		internal class RegistryHelpers
		{
			public RegistryHelpers()
			{
			}

			internal static bool EndsWithText(object text, string suffix)
			{
				return ((string)text).EndsWith(suffix);
			}

			internal static string JoinText(string a, string b)
			{
				return a + b;
			}

			internal static string Concat(string a, string b)
			{
				return a + b;
			}

			internal static string[] ListFileEntries(string path, string pattern)
			{
				return System.IO.Directory.GetFileSystemEntries(path, pattern);
			}

			internal static Microsoft.Win32.RegistryKey GetLocalMachine()
			{
				return Microsoft.Win32.Registry.LocalMachine;
			}

			internal static Microsoft.Win32.RegistryKey OpenSubKey(object key, string name, bool writable)
			{
				return ((Microsoft.Win32.RegistryKey)key).OpenSubKey(name, writable);
			}

			internal static string[] GetSubKeyNames2(object key)
			{
				return ((Microsoft.Win32.RegistryKey)key).GetSubKeyNames();
			}

			internal static Microsoft.Win32.RegistryKey GetLocalMachineRoot()
			{
				return Microsoft.Win32.Registry.LocalMachine;
			}

			internal static string JoinPath(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static Microsoft.Win32.RegistryKey OpenChildKey(object key, string name, bool writable)
			{
				return ((Microsoft.Win32.RegistryKey)key).OpenSubKey(name, writable);
			}

			internal static string[] GetValueNames2(object key)
			{
				return ((Microsoft.Win32.RegistryKey)key).GetValueNames();
			}

			/// <summary>
			/// Ordinal, case-sensitive comparison.
			/// </summary>
			internal static bool IsStringEqual(string a, string b)
			{
				return a == b;
			}

			internal static object GetValueOrNull(object key, string name)
			{
				return ((Microsoft.Win32.RegistryKey)key).GetValue(name);
			}

			internal static object GetRawValue(object key, string name)
			{
				return ((Microsoft.Win32.RegistryKey)key).GetValue(name);
			}

			internal static string ToText(object value)
			{
				return value.ToString();
			}

			internal static string ToUpperText(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static string ToUpperOther(object value)
			{
				return ((string)value).ToUpper();
			}

			internal static bool IsUpperEqual(string a, string b)
			{
				return a == b;
			}

			internal static void CloseKey(object key)
			{
				((Microsoft.Win32.RegistryKey)key).Close();
			}

			internal static void CloseRootKey(object key)
			{
				((Microsoft.Win32.RegistryKey)key).Close();
			}

			internal static DateTime GetNowTime()
			{
				return DateTime.Now;
			}
		}

		internal enum ProbeResult : short
		{
			Unknown = 0,
			NotFound = -1,
			Present = 2
		}
	}
}
