using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using App.Drawing;

namespace Licensing
{
	internal class LicenseManager
	{
		internal static int OptionCount;

		internal static long[] OptionIds;

		internal static List<OptionRecord> Entries;

		private static LicenseState state;


		private static string userName;

		private static DateTime expirationDate;

		private static LicenseLevel licenseLevel;

		public static int LastResult = 0;

		internal static bool Initialize(long applicationId, string applicationName, int majorVersion, int minorVersion, int revision, bool optionExists, string installationDir, string caption = "", string secondaryCaption = "", bool allowSilent = false)
		{
			bool result = true;
			state.ApplicationId = applicationId;
			state.ApplicationName = applicationName;
			state.ApplicationVersion = majorVersion * 100 + minorVersion;
			state.ApplicationRevision = revision;
			state.OptionExists = optionExists;
			state.InstallationDir = installationDir;
			if (Helpers.IsCaptionArgEmpty(caption, ""))
			{
				state.Caption = Helpers.GetProductName();
			}
			else
			{
				state.Caption = caption;
			}
			if (Helpers.IsInstallDirEmpty(secondaryCaption, ""))
			{
				state.SecondaryCaption = Helpers.GetFileName(Helpers.GetExecutablePath());
			}
			else
			{
				state.SecondaryCaption = secondaryCaption;
			}
			if (Helpers.IsTitleEmpty(state.Caption, "") || Helpers.IsCaptionEmpty(state.SecondaryCaption, ""))
			{
				Helpers.ShowMessage((string)EmbeddedStrings.ReadText7294x168(), (string)EmbeddedStrings.ReadText562x6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			state.AllowSilentOption = allowSilent;
			OptionCount = 0;
			OptionIds = new long[OptionCount];
			Entries = new List<OptionRecord>();
			OptionRecord placeholder = default(OptionRecord);
			placeholder.OptionId = 0L;
			placeholder.OptionName = "";
			placeholder.OptionLevel = 0;
			Entries.Add(placeholder);
			return result;
		}

		internal static bool AddOption(long optionId, string optionName, int optionLevel = 0)
		{
			bool result = false;
			for (int index = 1; index < Entries.Count; index++)
			{
				if (Entries[index].OptionId == optionId)
				{
					return false;
				}
			}
			OptionRecord record = default(OptionRecord);
			record.OptionId = optionId;
			record.OptionName = optionName;
			record.OptionLevel = optionLevel;
			Entries.Add(record);
			return result;
		}

		internal static bool RunGuarded(bool silent = false)
		{
			bool result = false;
			try
			{
				result = Validate(silent);
			}
			catch (Exception ex)
			{
				Helpers.ShowErrorDialog(Helpers.GetMessageText(ex), state.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			return result;
		}

		internal static bool Validate(bool silent = false)
		{
			bool result = false;
			try
			{
				ClientDll.ClientDllIf client = new ClientDll.ClientDllIf();
				int status = 0;
				LastResult = 1;
				client = new ClientDll.ClientDllIf();
				client.ApplicationName = state.ApplicationName;
				client.ApplicationID = (int)state.ApplicationId;
				client.ApplicationVersion = (short)state.ApplicationVersion;
				client.ApplicationRevision = (short)state.ApplicationRevision;
				client.ApplicationInstallationDir = state.InstallationDir;
				client.OptionExist = state.OptionExists;
				client.SilentOption = silent;
				string text = "";
				bool flag = false;
				DateTime time = Helpers.GetStartTime();
				int number = 0;
				double amount = 0.0;
				string extra = "";
				for (int index = 0; index < Entries.Count; index++)
				{
					string optionName = Entries[index].OptionName;
					int optionId = (int)Entries[index].OptionId;
					int optionLevel = Entries[index].OptionLevel;
					client.CallFunction(6, ref optionName, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref optionId, ref optionLevel, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref extra);
				}
				text = "";
				flag = false;
				time = Helpers.GetQueryTime();
				number = 0;
				amount = 0.0;
				extra = "";
				result = client.CallFunction(1, ref state.Caption, ref state.SecondaryCaption, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref state.AllowSilentOption, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref status, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref extra);
				userName = "";
				expirationDate = Helpers.GetSyncTime();
				licenseLevel = LicenseLevel.Unset;
				LastResult = status;
				switch (status)
				{
				case 1:
				{
					result = true;
					OptionCount = client.GetOptionNum();
					OptionIds = new long[OptionCount + 1];
					for (int optionIndex = 1; optionIndex <= OptionCount; optionIndex++)
					{
						OptionIds[optionIndex] = client.GetOptionId(optionIndex - 1);
					}
					userName = client.UserName;
					expirationDate = client.ExpirationDate;
					licenseLevel = (LicenseLevel)client.LicenseForm;
					break;
				}
				case 0:
					break;
				case 2:
					break;
				case 3:
					break;
				}
			}
			catch (Exception ex)
			{
				Helpers.ShowAssemblyError(Helpers.ConcatText(Helpers.GetExceptionText(ex), (string)EmbeddedStrings.ReadText8508x32()), state.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			return result;
		}

		internal static bool TryRunChecked(bool silent = false)
		{
			bool result = false;
			try
			{
				result = CheckRegistration(silent);
			}
			catch (Exception ex)
			{
				Helpers.ShowCheckError(Helpers.GetFailureText(ex), state.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			return result;
		}

		internal static bool CheckRegistration(bool silent = false)
		{
			bool result = false;
			try
			{
				ClientDll.ClientDllIf probe = new ClientDll.ClientDllIf();
				int status = 0;
				ClientDll.ClientDllIf client = new ClientDll.ClientDllIf();
				client.ApplicationName = state.ApplicationName;
				client.ApplicationID = (int)state.ApplicationId;
				client.ApplicationVersion = (short)state.ApplicationVersion;
				client.ApplicationRevision = (short)state.ApplicationRevision;
				client.ApplicationInstallationDir = state.InstallationDir;
				client.OptionExist = state.OptionExists;
				client.SilentOption = silent;
				string text = "";
				bool flag = false;
				DateTime time = Helpers.GetCheckTime();
				int number = 0;
				double amount = 0.0;
				string extra = "";
				result = client.CallFunction(3, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref status, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref extra);
				switch (status)
				{
				case 0:
					result = false;
					break;
				case 1:
					result = true;
					break;
				case 2:
					result = true;
					break;
				}
			}
			catch (Exception ex)
			{
				Helpers.ShowRecordError(Helpers.ConcatDetail(Helpers.GetErrorText(ex), (string)EmbeddedStrings.ReadText8508x32()), state.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			return result;
		}

		internal static bool IsOptionEnabled(int optionId, bool showMessage = false)
		{
			bool enabled = false;
			int index;
			for (index = OptionCount; index > 0; index--)
			{
				if (OptionIds[index] == optionId)
				{
					break;
				}
			}
			if (index > 0)
			{
				enabled = true;
			}
			if (showMessage && !enabled)
			{
				string optionName = "";
				for (index = 1; index < Entries.Count; index++)
				{
					if (Entries[index].OptionId == optionId)
					{
						optionName = Entries[index].OptionName;
						break;
					}
				}
				if (Helpers.IsNameEmpty(optionName, ""))
				{
					Helpers.ShowWarning((string)EmbeddedStrings.ReadText4016x66(), state.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					Helpers.ShowAlert(Helpers.ConcatMessage((string)EmbeddedStrings.ReadText454x32(), optionName, (string)EmbeddedStrings.ReadText2568x30()), state.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			return enabled;
		}

		internal static string GetUserName()
		{
			return userName;
		}

		internal static DateTime GetExpirationDate()
		{
			return expirationDate;
		}

		internal static bool IsLevelTwo()
		{
			if (licenseLevel == LicenseLevel.Level2)
			{
				return true;
			}
			return false;
		}

		internal static bool IsLevelFour()
		{
			if (licenseLevel == LicenseLevel.Level4)
			{
				return true;
			}
			return false;
		}

		internal static int QueryOptionStatus(int optionId)
		{
			ClientDll.ClientDllIf client = new ClientDll.ClientDllIf();
			int status = 0;
			string text = "";
			bool flag = false;
			DateTime time = Helpers.GetOptionTime();
			int number = 0;
			double amount = 0.0;
			string extra = "";
			client.CallFunction(12, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref optionId, ref status, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref extra);
			if (status == 1)
			{
				text = "";
				flag = false;
				time = Helpers.GetRemoveTime();
				number = 0;
				amount = 0.0;
				extra = "";
				client.CallFunction(11, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref optionId, ref status, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref extra);
			}
			return status;
		}

		internal static int ReadOptionId(int optionId)
		{
			ClientDll.ClientDllIf client = new ClientDll.ClientDllIf();
			int status = 0;
			string text = "";
			bool flag = false;
			DateTime time = Helpers.GetInfoTime();
			int number = 0;
			double amount = 0.0;
			string extra = "";
			client.CallFunction(12, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref text, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref flag, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref time, ref optionId, ref status, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref number, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref amount, ref extra);
			return status;
		}

		internal class Helpers
		{
			public Helpers()
			{
			}

			internal static bool IsCaptionArgEmpty(string a, string b)
			{
				return a == b;
			}

			internal static string GetProductName()
			{
				return Application.ProductName;
			}

			internal static bool IsInstallDirEmpty(string a, string b)
			{
				return a == b;
			}

			internal static string GetExecutablePath()
			{
				return Application.ExecutablePath;
			}

			internal static string GetFileName(string path)
			{
				return System.IO.Path.GetFileName(path);
			}

			internal static bool IsTitleEmpty(string a, string b)
			{
				return a == b;
			}

			internal static bool IsCaptionEmpty(string a, string b)
			{
				return a == b;
			}

			internal static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static string GetMessageText(object ex)
			{
				return ((Exception)ex).Message;
			}

			internal static DialogResult ShowErrorDialog(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static DateTime GetStartTime()
			{
				return DateTime.Now;
			}

			internal static DateTime GetQueryTime()
			{
				return DateTime.Now;
			}

			internal static DateTime GetSyncTime()
			{
				return DateTime.Now;
			}

			internal static string GetExceptionText(object ex)
			{
				return ((Exception)ex).Message;
			}

			internal static string ConcatText(string a, string b)
			{
				return a + b;
			}

			internal static DialogResult ShowAssemblyError(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static string GetFailureText(object ex)
			{
				return ((Exception)ex).Message;
			}

			internal static DialogResult ShowCheckError(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static DateTime GetCheckTime()
			{
				return DateTime.Now;
			}

			internal static string GetErrorText(object ex)
			{
				return ((Exception)ex).Message;
			}

			internal static string ConcatDetail(string a, string b)
			{
				return a + b;
			}

			internal static DialogResult ShowRecordError(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static bool IsNameEmpty(string a, string b)
			{
				return a == b;
			}

			internal static DialogResult ShowWarning(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static string ConcatMessage(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static DialogResult ShowAlert(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(text, caption, buttons, icon);
			}

			internal static DateTime GetOptionTime()
			{
				return DateTime.Now;
			}

			internal static DateTime GetRemoveTime()
			{
				return DateTime.Now;
			}

			internal static DateTime GetInfoTime()
			{
				return DateTime.Now;
			}
		}

		internal struct OptionRecord
		{
			internal long OptionId;

			internal string OptionName;

			internal int OptionLevel;
		}

		internal struct LicenseState
		{
			internal long ApplicationId;

			internal string ApplicationName;

			internal int ApplicationVersion;

			internal int ApplicationRevision;

			internal bool OptionExists;

			internal string InstallationDir;

			internal string Caption;

			internal string SecondaryCaption;

			internal bool AllowSilentOption;
		}

		internal enum LicenseLevel
		{
			Unset = 0,
			Level1 = 1,
			Level2 = 2,
			Level3 = 3,
			Level4 = 4
		}
	}
}
