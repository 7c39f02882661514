/*
 * Entry point that reads the command line, builds shared label strings on GeometryUtil and
 * dispatches on the trimmed second argument. Three commands open a form: an about box, the main
 * form after loading a model file, and the main form again through a second runner. Two other
 * commands pick a product code from the third argument, parse a version from the fifth, and query
 * the license status. Depending on that status, the program shows an activation dialog, copies a
 * file into a per-user folder and validates the license, or checks the license. Most outcomes end
 * through Environment.Exit with a distinct code, and Helpers wraps each framework call in its own
 * method.
 */
namespace App.Drawing
{
	internal static class Program
	{
		[System.STAThread]
		private static void Main()
		{
			bool allParsed = true;
			string[] strArgs = Program.Helpers.GetCommandLineArgs();
			// GetCommandLineArgs puts the executable path at index 0, so this needs at least four
			// user arguments; with fewer, Main returns without showing anything.
			if (strArgs.Length >= 5)
			{
				// Both settings must be applied before any form is created, because
				// SetCompatibleTextRenderingDefault throws once a window exists.
				Program.Helpers.EnableVisualStyles();
				Program.Helpers.SetCompatibleTextRendering(false);
				// LabelSecond is argument 2 and argument 3 joined by an embedded separator;
				// LabelThird prefixes it and is later passed to the license query and the
				// activation form.
				GeometryUtil.LabelSecond = Program.Helpers.JoinThree(strArgs[2], (string)EmbeddedStrings.ReadText428x2(), strArgs[3]);
				GeometryUtil.LabelThird = Program.Helpers.JoinTwo((string)EmbeddedStrings.ReadText8162x34(), GeometryUtil.LabelSecond);
				GeometryUtil.LabelFirst = strArgs[4];
				GeometryUtil.LabelFourth = (string)EmbeddedStrings.ReadText7902x28();
				// LabelFourth first holds an embedded folder name and is then overwritten with a
				// path under roaming application data ending in a separator, so later code can
				// append a bare file name to it.
				GeometryUtil.LabelFourth = Program.Helpers.JoinAll(new string[]
				{
					Program.Helpers.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
					(string)EmbeddedStrings.ReadText7526x2(),
					GeometryUtil.LabelFourth,
					(string)EmbeddedStrings.ReadText7526x2(),
					GeometryUtil.LabelSecond,
					(string)EmbeddedStrings.ReadText7526x2()
				});
				// All command checks are exact, case-sensitive equality after trimming surrounding
				// whitespace.
				string command = Program.Helpers.TrimFirstArgument(strArgs[1]);
				if (Program.Helpers.IsFirstCommand(command, (string)EmbeddedStrings.ReadText1606x14()))
				{
					Program.Helpers.RunAboutForm(new AboutBox());
					return;
				}
				if (Program.Helpers.IsSecondCommand(command, (string)EmbeddedStrings.ReadText1992x8()))
				{
					try
					{
						// If LoadModelFile returns false, the process exits with 10; if it throws,
						// it exits with 99; the main form runs only after a successful load.
						if (!TrackFileReader.LoadModelFile())
						{
							Program.Helpers.ExitWithSettingsError(10);
						}
					}
					catch
					{
						Program.Helpers.ExitOnError(99);
					}
					Program.Helpers.RunMainForm(new MainForm());
					return;
				}
				if (Program.Helpers.IsThirdCommand(command, (string)EmbeddedStrings.ReadText7248x10()))
				{
					Program.Helpers.RunSecondaryForm(new MainForm());
					return;
				}
				// Any command other than the five recognised ones ends Main silently.
				if (!(Program.Helpers.IsFourthCommand(command, (string)EmbeddedStrings.ReadText7160x12()) || Program.Helpers.IsFifthCommand(command, (string)EmbeddedStrings.ReadText7032x14())))
				{
					return;
				}
				// The minus-one starting values are replaced by the TryParse calls below; flag
				// stays false and is passed unchanged to QueryLicenseStatus.
				long productCode = -1L;
				bool flag = false;
				int major = -1;
				int minor = -1;
				int revision = -1;
				// One edition string maps to product code 22500, any of three others maps to
				// 22400, and anything else exits with 99.
				string edition = Program.Helpers.TrimSecondArgument(strArgs[2]);
				if (Program.Helpers.IsSixthCommand(edition, (string)EmbeddedStrings.ReadText5762x10()))
				{
					productCode = 22500L;
				}
				else if (Program.Helpers.IsSeventhCommand(edition, (string)EmbeddedStrings.ReadText6820x16()) || Program.Helpers.IsEighthCommand(edition, (string)EmbeddedStrings.ReadText6666x16()) || Program.Helpers.IsNinthCommand(edition, (string)EmbeddedStrings.ReadText6468x16()))
				{
					productCode = 22400L;
				}
				else
				{
					Program.Helpers.ExitWithStatus(99);
				}
				string[] parts = Program.Helpers.SplitVersion(GeometryUtil.LabelFirst, new char[]
				{
					'.'
				});
				// The non-short-circuit & runs all three TryParse calls even when an earlier one
				// fails; any parse failure or a major of zero or less exits with 99.
				if (!(allParsed & Program.Helpers.TryParseMajor(parts[0], out major) & Program.Helpers.TryParseMinor(parts[1], out minor) & Program.Helpers.TryParseBuild(parts[3], out revision)) || major <= 0 || productCode <= 0L)
				{
					Program.Helpers.ExitWithFailure(99);
				}
				// Status 0 exits with 21, status 2 shows activation and exits with 20, and any
				// other value falls through to the action checks.
				short status = Licensing.LicenseChecker2.QueryLicenseStatus(productCode, GeometryUtil.LabelThird, major, minor, revision, flag, Program.Helpers.GetStartupPath(), "", "", false);
				if (status == 0)
				{
					Program.Helpers.ExitWithNotFound(21);
					return;
				}
				if (status == 2)
				{
					// ShowFormDialog blocks until the dialog closes, and exit code 20 follows
					// whatever the dialog result was.
					Licensing.ActivationForm activationForm = new Licensing.ActivationForm();
					activationForm.ProductTitle = GeometryUtil.LabelThird;
					Program.Helpers.ShowFormDialog(activationForm);
					Program.Helpers.ExitAfterDialog(20);
					return;
				}
				// action is the same trimmed argument 1 as command, so at this point it equals one
				// of the two license commands.
				string action = Program.Helpers.TrimThirdArgument(strArgs[1]);
				if (Program.Helpers.IsTenthCommand(action, (string)EmbeddedStrings.ReadText7160x12()))
				{
					try
					{
						// A file is copied from a folder beside the executable into LabelFourth
						// only when the source exists and no per-user copy does yet, so an
						// existing copy is kept. Any failure here is swallowed so that validation
						// still runs.
						string fileName = (string)EmbeddedStrings.ReadText6266x30();
						string str = Program.Helpers.JoinFileName(Program.Helpers.GetDirectoryName(strArgs[0]), (string)EmbeddedStrings.ReadText7526x2());
						if (Program.Helpers.IsTargetFilePresent(Program.Helpers.JoinTargetPath(str, fileName)) && !Program.Helpers.IsBackupFilePresent(Program.Helpers.JoinBackupPath(GeometryUtil.LabelFourth, fileName)))
						{
							if (!Program.Helpers.DirectoryExists(GeometryUtil.LabelFourth))
							{
								Program.Helpers.CreateDirectory(GeometryUtil.LabelFourth);
							}
							Program.Helpers.CopyFile(Program.Helpers.JoinSourceFile(str, fileName), Program.Helpers.JoinDestinationFile(GeometryUtil.LabelFourth, fileName));
						}
					}
					catch
					{
					}
					// A valid license exits with 1, otherwise the process exits with 22.
					if (Licensing.LicenseChecker2.ValidateLicense(false))
					{
						Program.Helpers.ExitWithCodeOne(1);
						return;
					}
					Program.Helpers.ExitWithCodeTwo(22);
					return;
				}
				// After CheckLicense, Main returns normally instead of calling Exit.
				if (Program.Helpers.IsEleventhCommand(action, (string)EmbeddedStrings.ReadText7032x14()))
				{
					Licensing.LicenseChecker2.CheckLicense(false);
				}
			}
		}

		/// <summary>
		/// Each member forwards to a single framework call or string operation; the several Exit
		/// and Is wrappers behave identically and differ only in name.
		/// </summary>
		internal class Helpers
		{
			internal static string[] GetCommandLineArgs()
			{
				return System.Environment.GetCommandLineArgs();
			}

			internal static void EnableVisualStyles()
			{
				System.Windows.Forms.Application.EnableVisualStyles();
			}

			internal static void SetCompatibleTextRendering(bool value)
			{
				System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(value);
			}

			internal static string JoinThree(string first, string second, string third)
			{
				return first + second + third;
			}

			internal static string JoinTwo(string first, string second)
			{
				return first + second;
			}

			internal static string GetFolderPath(System.Environment.SpecialFolder folder)
			{
				return System.Environment.GetFolderPath(folder);
			}

			internal static string JoinAll(string[] values)
			{
				return string.Concat(values);
			}

			/// <summary>
			/// The object is cast to string, so a non-string value throws InvalidCastException and
			/// a null throws on Trim.
			/// </summary>
			internal static string TrimFirstArgument(object value)
			{
				return ((string)value).Trim();
			}

			internal static bool IsFirstCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsSecondCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsThirdCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsFourthCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsFifthCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static void RunAboutForm(System.Windows.Forms.Form form)
			{
				System.Windows.Forms.Application.Run(form);
			}

			internal static void ExitWithSettingsError(int code)
			{
				System.Environment.Exit(code);
			}

			internal static void ExitOnError(int code)
			{
				System.Environment.Exit(code);
			}

			internal static void RunMainForm(System.Windows.Forms.Form form)
			{
				System.Windows.Forms.Application.Run(form);
			}

			internal static void RunSecondaryForm(System.Windows.Forms.Form form)
			{
				System.Windows.Forms.Application.Run(form);
			}

			internal static string TrimSecondArgument(object value)
			{
				return ((string)value).Trim();
			}

			internal static bool IsSixthCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsSeventhCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsEighthCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsNinthCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static void ExitWithStatus(int code)
			{
				System.Environment.Exit(code);
			}

			/// <summary>
			/// Splitting on '.' keeps empty entries, so 1..2.3 yields four parts with an empty
			/// second part, which then fails int.TryParse.
			/// </summary>
			internal static string[] SplitVersion(object value, char[] separators)
			{
				return ((string)value).Split(separators);
			}

			/// <summary>
			/// int.TryParse uses the current culture and sets result to 0 when parsing fails.
			/// </summary>
			internal static bool TryParseMajor(string value, out int result)
			{
				return int.TryParse(value, out result);
			}

			internal static bool TryParseMinor(string value, out int result)
			{
				return int.TryParse(value, out result);
			}

			internal static bool TryParseBuild(string value, out int result)
			{
				return int.TryParse(value, out result);
			}

			internal static void ExitWithFailure(int code)
			{
				System.Environment.Exit(code);
			}

			internal static string GetStartupPath()
			{
				return System.Windows.Forms.Application.StartupPath;
			}

			internal static void ExitWithNotFound(int code)
			{
				System.Environment.Exit(code);
			}

			/// <summary>
			/// ShowDialog shows the form modally and returns only after it is closed.
			/// </summary>
			internal static System.Windows.Forms.DialogResult ShowFormDialog(object form)
			{
				return ((System.Windows.Forms.Form)form).ShowDialog();
			}

			internal static void ExitAfterDialog(int code)
			{
				System.Environment.Exit(code);
			}

			internal static string TrimThirdArgument(object value)
			{
				return ((string)value).Trim();
			}

			internal static bool IsTenthCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static bool IsEleventhCommand(string value, string expected)
			{
				return value == expected;
			}

			internal static string GetDirectoryName(string path)
			{
				return System.IO.Path.GetDirectoryName(path);
			}

			/// <summary>
			/// This is plain concatenation with no separator inserted; callers depend on str ending
			/// in the embedded separator.
			/// </summary>
			internal static string JoinFileName(string first, string second)
			{
				return first + second;
			}

			internal static string JoinTargetPath(string first, string second)
			{
				return first + second;
			}

			internal static bool IsTargetFilePresent(string path)
			{
				return System.IO.File.Exists(path);
			}

			internal static string JoinBackupPath(string first, string second)
			{
				return first + second;
			}

			internal static bool IsBackupFilePresent(string path)
			{
				return System.IO.File.Exists(path);
			}

			internal static bool DirectoryExists(string path)
			{
				return System.IO.Directory.Exists(path);
			}

			internal static System.IO.DirectoryInfo CreateDirectory(string path)
			{
				return System.IO.Directory.CreateDirectory(path);
			}

			internal static string JoinSourceFile(string first, string second)
			{
				return first + second;
			}

			internal static string JoinDestinationFile(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// File.Copy without the overwrite flag throws if the destination already exists, which
			/// the presence check at the call site avoids.
			/// </summary>
			internal static void CopyFile(string source, string destination)
			{
				System.IO.File.Copy(source, destination);
			}

			internal static void ExitWithCodeOne(int code)
			{
				System.Environment.Exit(code);
			}

			internal static void ExitWithCodeTwo(int code)
			{
				System.Environment.Exit(code);
			}
		}
	}
}
