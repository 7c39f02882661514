// Stand-in for the external licence client library (stubs/, not the original). The real
// library is not available here. This one only has the members LicenseManager calls and
// always refuses: CallFunction reports no licence and leaves every output untouched.
using System;

namespace ClientDll
{
	internal class ClientDllIf
	{
		internal string ApplicationName { get; set; }

		internal int ApplicationID { get; set; }

		internal short ApplicationVersion { get; set; }

		internal short ApplicationRevision { get; set; }

		internal string ApplicationInstallationDir { get; set; }

		internal bool OptionExist { get; set; }

		internal bool SilentOption { get; set; }

		internal string UserName { get { return ""; } }

		internal DateTime ExpirationDate { get { return DateTime.MinValue; } }

		internal int LicenseForm { get { return 0; } }

		internal bool CallFunction(int function, ref string text1, ref string text2, ref string text3, ref string text4, ref string text5, ref string text6, ref string text7, ref string text8, ref string text9, ref string text10, ref bool flag1, ref bool flag2, ref bool flag3, ref bool flag4, ref bool flag5, ref bool flag6, ref bool flag7, ref bool flag8, ref bool flag9, ref bool flag10, ref DateTime time1, ref DateTime time2, ref DateTime time3, ref DateTime time4, ref DateTime time5, ref DateTime time6, ref DateTime time7, ref DateTime time8, ref DateTime time9, ref DateTime time10, ref int number1, ref int number2, ref int number3, ref int number4, ref int number5, ref int number6, ref int number7, ref int number8, ref int number9, ref int number10, ref double amount1, ref double amount2, ref double amount3, ref double amount4, ref double amount5, ref double amount6, ref double amount7, ref double amount8, ref double amount9, ref double amount10, ref string extra)
		{
			return false;
		}

		internal int GetOptionNum()
		{
			return 0;
		}

		internal int GetOptionId(int index)
		{
			return 0;
		}
	}
}
