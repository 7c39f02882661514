/*
 * Runs the built App.Drawing.exe under mono for the commands of Program.Main that end on their
 * own, checking exit codes. The cases are 10 with no model file, 99 for a broken file or a refused
 * edition or version, and still running when stopped at the activation dialog. Forms are created
 * in-process to check their titles and the thickness-range grid. SetLabels fills the static
 * GeometryUtil labels before any form reads them. The model file path is shared with the other
 * test classes, and parallel runs are switched off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Drawing.Tests
{
    /// <summary>
    /// One test per command of Program.Main: commands that end by themselves run the built exe
    /// and check its exit code; commands that open a window check the form they create.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Passed as the part argument on the command line and appended to LabelSecond.
        /// </summary>
        private const string LabelPart = "Part";

        private static string ModelCommand { get { return TestSupport.Ph(1992, 8); } }

        private static string KnownEdition { get { return TestSupport.Ph(5762, 10); } }

        /// <summary>
        /// Runs App.Drawing.exe under mono with the arguments quoted and returns its exit code, or
        /// null when it is still running after the limit (it is then killed).
        /// </summary>
        private static int? RunProgram(int limitMs, params string[] args)
        {
            // The exe is expected next to the test assembly.
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App.Drawing.exe");
            ProcessStartInfo info = new ProcessStartInfo("mono")
            {
                Arguments = string.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\"")),
                UseShellExecute = false,
                CreateNoWindow = true
            };
            // DISPLAY is passed through, or empty when unset, so a program that opens a window
            // reaches the same X display.
            info.EnvironmentVariables["DISPLAY"] = Environment.GetEnvironmentVariable("DISPLAY") ?? "";
            using (Process process = Process.Start(info))
            {
                // On timeout the process is killed and awaited again, so it has ended before being
                // disposed and null is returned.
                if (!process.WaitForExit(limitMs))
                {
                    process.Kill();
                    process.WaitForExit();
                    return null;
                }
                return process.ExitCode;
            }
        }

        private static Control Find(Control parent, string name)
        {
            // Searches nested controls too, and Single throws unless exactly one control has the
            // name.
            return parent.Controls.Find(name, true).Single();
        }

        private static void SetLabels()
        {
            // LabelThird is built from LabelSecond, so LabelSecond must be set first.
            GeometryUtil.LabelSecond = KnownEdition + TestSupport.Ph(428, 2) + LabelPart;
            GeometryUtil.LabelThird = TestSupport.Ph(8162, 34) + GeometryUtil.LabelSecond;
            GeometryUtil.LabelFirst = "2.1.0.7";
        }

        [Fact]
        public void ModelCommandWithoutModelFileExitsWith10()
        {
            File.Delete(TestSupport.ModelPath);
            // Arguments are the command, the edition, the part label and the version.
            Assert.Equal(10, RunProgram(60000, ModelCommand, KnownEdition, LabelPart, "1.0.0.0"));
        }

        [Fact]
        public void ModelCommandWithBrokenModelFileExitsWith99()
        {
            // The tag line promises two records but none follow, so reading the file throws.
            TestSupport.WriteModel(TestSupport.Ph(8402, 10) + ",2");
            try
            {
                Assert.Equal(99, RunProgram(60000, ModelCommand, KnownEdition, LabelPart, "1.0.0.0"));
            }
            finally
            {
                File.Delete(TestSupport.ModelPath);
            }
        }

        [Theory]
        [InlineData(7160, 12, false, "1.0.0.3")]
        [InlineData(7032, 14, false, "1.0.0.3")]
        [InlineData(7160, 12, true, "0.5.0.3")]
        public void LicenceCommandWithUnknownEditionOrMajorZeroExitsWith99(int offset, int bytes, bool knownEdition, string version)
        {
            string edition = knownEdition ? KnownEdition : "Other";
            // Major version 0 is refused even with the known edition; the unknown-edition rows try
            // two different commands.
            Assert.Equal(99, RunProgram(60000, TestSupport.Ph(offset, bytes), edition, LabelPart, version));
        }

        [Fact]
        public void LicenceCommandWithValidEditionAndVersionWaitsOnActivationDialog()
        {
            // With no licence client, Main shows the modal activation form: the process neither
            // fails (99) nor ends with a licence result, so it is still running when killed.
            Assert.Null(RunProgram(5000, TestSupport.Ph(7160, 12), KnownEdition, LabelPart, "2.1.0.7"));
        }

        [Fact]
        public void AboutBoxShowsTitleAndVersion()
        {
            SetLabels();
            using (AboutBox form = new AboutBox())
            {
                // SetLabels ran before the form was built, so the title and lblTitle show
                // LabelThird and lblVersion shows LabelFirst.
                Assert.Equal(GeometryUtil.LabelThird, form.Text);
                Assert.Equal(GeometryUtil.LabelThird, Find(form, "lblTitle").Text);
                Assert.Equal(GeometryUtil.LabelFirst, Find(form, "lblVersion").Text);
            }
        }

        [Fact]
        public void LicenceQueryWithoutClientAsksForActivationAndRefuses()
        {
            SetLabels();
            short status = Licensing.LicenseChecker2.QueryLicenseStatus(22500L, GeometryUtil.LabelThird, 2, 1, 7, false, Application.StartupPath, "", "", false);
            // With no licence client the status is 2, and both later checks refuse.
            Assert.Equal(2, status);
            Assert.False(Licensing.LicenseChecker2.ValidateLicense(false));
            Assert.False(Licensing.LicenseChecker2.CheckLicense(false));
            using (Licensing.ActivationForm form = new Licensing.ActivationForm())
            {
                form.ProductTitle = GeometryUtil.LabelThird;
                Assert.Equal(GeometryUtil.LabelThird, form.Text);
                Assert.Equal(GeometryUtil.LabelThird, Find(form, "lblTitle").Text);
            }
        }

        [Fact]
        public void GridFormWritesEditedRangesBackSorted()
        {
            // ThicknessRanges is static, so the original list is copied here and restored in
            // finally whatever happens.
            List<GeometryUtil.ThicknessRange> saved = GeometryUtil.ThicknessRanges.ToList();
            GeometryUtil.ThicknessRanges.Clear();
            GeometryUtil.ThicknessRanges.AddRange(new[]
            {
                new GeometryUtil.ThicknessRange { MinThickness = 0, Value = 10, Factor = 0 },
                new GeometryUtil.ThicknessRange { MinThickness = 100, Value = 0, Factor = 0.5 },
                new GeometryUtil.ThicknessRange { MinThickness = 200, Value = 20, Factor = 0 }
            });
            try
            {
                using (GridForm form = new GridForm())
                {
                    // Showing the form fills the grid from the ranges.
                    form.Show();
                    DataGridView grid = (DataGridView)Find(form, "dgvSections");
                    Assert.Equal(3, grid.Rows.Count);
                    // Column 3 holds Value, column 4 Factor and column 0 MinThickness, as the
                    // assertions below show. The last row's minimum drops from 200 to 50.
                    grid.Rows[0].Cells[3].Value = 15.0;
                    grid.Rows[1].Cells[4].Value = 0.75;
                    grid.Rows[2].Cells[0].Value = 50.0;
                    ((Button)Find(form, "btnOK")).PerformClick();
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                // On OK the ranges are written back sorted by MinThickness, so the edited row
                // moves between 0 and 100 and keeps its Value 20.
                Assert.Equal(new[] { 0.0, 50.0, 100.0 }, GeometryUtil.ThicknessRanges.Select(r => r.MinThickness));
                Assert.Equal(new[] { 15.0, 20.0, 0.0 }, GeometryUtil.ThicknessRanges.Select(r => r.Value));
                Assert.Equal(new[] { 0.0, 0.0, 0.75 }, GeometryUtil.ThicknessRanges.Select(r => r.Factor));
            }
            finally
            {
                GeometryUtil.ThicknessRanges.Clear();
                GeometryUtil.ThicknessRanges.AddRange(saved);
            }
        }
    }
}
