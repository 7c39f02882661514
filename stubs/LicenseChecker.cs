// Stand-in for the offline licence checker (stubs/, not the original). The real checker is
// not available here. This one always refuses: nothing validates, no key is accepted or
// stored, and the product counts as not activated and expired.
using System;

namespace Licensing
{
	internal static class LicenseChecker
	{
		internal static bool Validate(bool silent)
		{
			return false;
		}

		internal static bool IsValid(bool silent)
		{
			return false;
		}

		internal static bool CheckKey(int optionId, bool showMessage)
		{
			return false;
		}

		internal static bool AddKeyEntry(long optionId, string optionName)
		{
			return false;
		}

		internal static string GetOwner()
		{
			return "";
		}

		internal static DateTime GetExpiryDate()
		{
			return DateTime.MinValue;
		}

		internal static bool IsActivated()
		{
			return false;
		}

		internal static bool IsExpired()
		{
			return true;
		}
	}
}
