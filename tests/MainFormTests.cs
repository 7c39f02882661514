/*
 * Tests the settings dialog MainForm under xUnit. Each test starts from a fresh temp folder
 * assigned to GeometryUtil.LabelFourth, with GeometryUtil's static parameters and arrays reset,
 * TrackFileReader.ModelLoaded cleared and no model file. A test may write a model through
 * TestSupport and a tuning file into the folder, then opens the form, pumping messages with
 * Application.DoEvents. It reaches private controls by reflection, clicks buttons by name and
 * checks the controls, GeometryUtil.ActiveParameters and the written model file. All tests share
 * static state, so they rely on xUnit running the tests of one class one at a time, as it does by
 * default.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace App.Drawing.Tests
{
    /// <summary>The settings dialog, created and shown as Program.Main creates it.</summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Ends with a directory separator, so WriteTuning can append a file name by plain
        /// concatenation.
        /// </summary>
        private readonly string folder;
        private MainForm form;

        public MainFormTests()
        {
            // The "N" format gives 32 hex digits without hyphens, so every test instance gets its
            // own folder name.
            folder = Path.Combine(Path.GetTempPath(), "MainFormTests" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            GeometryUtil.LabelFourth = folder;
            // These static values outlive each test, so they are replaced here rather than trusted
            // from the previous run.
            GeometryUtil.ActiveParameters = default(GeometryUtil.DesignParameters);
            GeometryUtil.ThicknessRanges.Clear();
            GeometryUtil.ReinforcementArray = new GeometryUtil.ReinforcementEntry[1];
            GeometryUtil.SectionArray = new GeometryUtil.GirderSection[1];
            GeometryUtil.BraceArray = new GeometryUtil.GirderProfile[1];
            GeometryUtil.StringerArray = new GeometryUtil.StrandGroup[1];
            TrackFileReader.ModelLoaded = false;
            // File.Delete does not throw when the file is absent, so this also works on the first
            // run.
            File.Delete(TestSupport.ModelPath);
        }

        /// <summary>
        /// xUnit calls this after every test; form stays null in tests that never call Open.
        /// </summary>
        public void Dispose()
        {
            if (form != null)
            {
                form.Dispose();
            }
            // Recursive delete removes the tuning file along with the folder.
            Directory.Delete(folder, true);
            File.Delete(TestSupport.ModelPath);
            TrackFileReader.ModelLoaded = false;
        }

        private static string Ph(int offset, int bytes)
        {
            return TestSupport.Ph(offset, bytes);
        }

        /// <summary>One member between two end braces; two reinforcement codes.</summary>
        private static void LoadModel()
        {
            // Each header line ends in the count of lines after it: two codes, one member line and
            // two lines starting with B.
            TestSupport.WriteModel(
                Ph(8402, 10) + ",2",
                "C1,13",
                "C2,16",
                Ph(3908, 12) + ",1",
                "S1,1,0,0,0,1000,10000,0,1000,300,1000,0,0,0,0,0,0,0,0,C1,C1,C1,C2,C2,C2,100,100,X",
                Ph(3692, 12) + ",2",
                "B1,1,1,0,0,1100,0,0,900,1,300,300,0,0",
                "B2,1,1,10000,0,1100,10000,0,900,1,300,300,0,0");
            // Asserting the load here means a later failure is not caused by a rejected model
            // file.
            Assert.True(TrackFileReader.LoadModelFile());
        }

        private void WriteTuning(params string[] lines)
        {
            // The header line goes first and the caller's lines follow it, all in the same folder
            // that LabelFourth points to.
            File.WriteAllLines(folder + Ph(6266, 30), new[] { Ph(1060, 24) }.Concat(lines).ToArray(), Encoding.Default);
        }

        private void Open()
        {
            // Show rather than ShowDialog, so the test keeps running while the form is open; Load
            // is raised before the first display.
            form = new MainForm();
            form.Show();
            Application.DoEvents();
        }

        private T Get<T>(string name)
        {
            // GetField returns null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException rather than an assertion.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Click(string name)
        {
            ((Button)form.Controls.Find(name, true).Single()).PerformClick();
            // Pumps the messages that the click's handler left queued.
            Application.DoEvents();
        }

        private int RedPixels(string pictureBox)
        {
            PictureBox box = Get<PictureBox>(pictureBox);
            using (Bitmap bitmap = new Bitmap(box.Width, box.Height))
            {
                // DrawToBitmap renders the control as it paints itself, including its drawing
                // code.
                box.DrawToBitmap(bitmap, new Rectangle(0, 0, box.Width, box.Height));
                int count = 0;
                for (int x = 0; x < bitmap.Width; x++)
                {
                    for (int y = 0; y < bitmap.Height; y++)
                    {
                        // Only exact opaque red counts; pixels blended at line edges differ in
                        // value and are skipped.
                        if (bitmap.GetPixel(x, y).ToArgb() == Color.Red.ToArgb())
                        {
                            count++;
                        }
                    }
                }
                return count;
            }
        }

        private void Focus(string name)
        {
            Control control = Get<Control>(name);
            control.Select();
            Application.DoEvents();
            // Confirms that focus really moved, so a later red count reflects this control being
            // the active one.
            Assert.Same(control, form.ActiveControl);
        }

        [Fact]
        public void LoadShowsTuningFileValuesInTheirControls()
        {
            LoadModel();
            // The second line for Cell rows gives -5, yet Cell12Input reads 0 below, so the value
            // does not reach the control unchanged; setting Value below Minimum directly would
            // throw.
            WriteTuning(
                Ph(12, 2) + "1,1.5,2.5,3.5,4.5",
                Ph(12, 2) + "2,-5,0,0,0",
                Ph(0, 2) + "1,7.25,8.5",
                Ph(496, 6) + "," + Ph(14, 2),
                Ph(824, 4) + ",4",
                Ph(112, 10) + ",2");
            Open();
            Assert.Equal(1.5m, Get<NumericUpDown>("Cell11Input").Value);
            Assert.Equal(2.5m, Get<NumericUpDown>("CellF11Input").Value);
            Assert.Equal(3.5m, Get<NumericUpDown>("Cell21Input").Value);
            Assert.Equal(4.5m, Get<NumericUpDown>("CellF21Input").Value);
            Assert.Equal(0m, Get<NumericUpDown>("Cell12Input").Value);
            Assert.Equal(7.25m, Get<NumericUpDown>("ArrayG1Input").Value);
            Assert.Equal(8.5m, Get<NumericUpDown>("ArrayH1Input").Value);
            Assert.True(Get<CheckBox>("FirstFlagCheckBox").Checked);
            Assert.True(Get<RadioButton>("ModeFourRadio").Checked);
            Assert.False(Get<RadioButton>("ModeZeroRadio").Checked);
            Assert.True(Get<ComboBox>("ComboFirst").Enabled);
            // The combo lists the model's reinforcement codes in file order; C1 and C2 come from
            // LoadModel.
            Assert.Equal(new object[] { "C1", "C2" }, Get<ComboBox>("ComboFirst").Items.Cast<object>().ToArray());
            Assert.True(Get<RadioButton>("ModeTwoCheckRadio").Checked);
            Assert.True(Get<NumericUpDown>("ValueA0Input").Visible);
        }

        [Fact]
        public void LoadWithoutTuningFileKeepsTheDesignerDefaults()
        {
            // No model and no tuning file: the form must still open, with the designer's settings.
            Open();
            Assert.True(form.Visible);
            Assert.True(Get<RadioButton>("ModeZeroRadio").Checked);
            Assert.True(Get<RadioButton>("ModeOneCheckRadio").Checked);
            Assert.False(Get<ComboBox>("ComboFirst").Enabled);
            Assert.False(Get<NumericUpDown>("ValueA0Input").Visible);
            Assert.Empty(Get<ComboBox>("ComboFirst").Items);
            // ComboAai9 keeps two items even without a model, so its list does not come from the
            // reinforcement codes.
            Assert.Equal(2, Get<ComboBox>("ComboAai9").Items.Count);
        }

        [Fact]
        public void OkWithModelWritesResultFileAndCloses()
        {
            LoadModel();
            Open();
            Click("btnOK");
            // Closing a form opened with Show disposes it, so IsDisposed shows that OK closed the
            // form.
            Assert.True(form.IsDisposed);
            Assert.False(TrackFileReader.ModelLoaded);
            // Blank lines are dropped before counting, so only data lines are checked.
            string[] lines = File.ReadAllLines(TestSupport.ModelPath).Where(line => line != "").ToArray();
            string[] fields = Assert.Single(lines).Split(',');
            Assert.Equal("S1", fields[0]);
            // 28 fields: the member name S1 plus nine groups of three values.
            Assert.Equal(1 + 9 * 3, fields.Length);
            Assert.Equal(new[] { "5000", "0", "1000" }, fields.Skip(1).Take(3).ToArray());
        }

        [Fact]
        public void OkWithoutModelAppliesSettingsAndWritesNoFile()
        {
            Open();
            // 7.126 comes back as 7.13 in ComponentFactors[1] after OK, so ArrayG1Input feeds
            // index 1, rounded to two places.
            Get<NumericUpDown>("ArrayG1Input").Value = 7.126m;
            Get<RadioButton>("ModeThreeRadio").Checked = true;
            Get<CheckBox>("AddTwoCheckBox").Checked = true;
            Click("btnOK");
            Assert.True(form.IsDisposed);
            Assert.Equal(7.13, GeometryUtil.ActiveParameters.ComponentFactors[1]);
            Assert.Equal(GeometryUtil.ReportMode.BoxBeam, GeometryUtil.ActiveParameters.Report);
            Assert.Equal(2, GeometryUtil.ActiveParameters.IncrementFlags);
            // LimitCase is not set by this test, so 1 comes from controls left at their designer
            // state.
            Assert.Equal(1, GeometryUtil.ActiveParameters.LimitCase);
            Assert.False(File.Exists(TestSupport.ModelPath));
        }

        [Fact]
        public void CancelWritesNothingAndKeepsTheSettings()
        {
            LoadModel();
            Open();
            Get<NumericUpDown>("ArrayG1Input").Value = 5m;
            Click("btnCancel");
            Assert.True(form.IsDisposed);
            // Still 0.0 as reset in the constructor, although the input was changed to 5 before
            // Cancel.
            Assert.Equal(0.0, GeometryUtil.ActiveParameters.ComponentFactors[1]);
            Assert.True(TrackFileReader.ModelLoaded);
            Assert.False(File.Exists(TestSupport.ModelPath));
        }

        [Theory]
        [InlineData("PreviewPictureBox", "ArrayG1Input")]
        [InlineData("PreviewPictureBox", "Cell11Input")]
        [InlineData("secondPictureBox", "ArrayH4Input")]
        public void FocusedInputDrawsItsDimensionInRed(string pictureBox, string input)
        {
            Open();
            // Focusing ScaleInput first gives a baseline with no red pixels, so the red that
            // follows comes from the focused input.
            Focus("ScaleInput");
            Assert.Equal(0, RedPixels(pictureBox));
            Focus(input);
            Assert.True(RedPixels(pictureBox) > 0);
        }

        [Theory]
        [InlineData("FirstFlagCheckBox", "CheckedPanel")]
        [InlineData("SecondFlagCheckBox", "ExtraPanel")]
        public void FlagEnablesItsPanel(string flag, string panel)
        {
            Open();
            // Setting Checked raises CheckedChanged at once, so the panel state can be checked
            // without pumping messages.
            Assert.False(Get<Panel>(panel).Enabled);
            Get<CheckBox>(flag).Checked = true;
            Assert.True(Get<Panel>(panel).Enabled);
            Get<CheckBox>(flag).Checked = false;
            Assert.False(Get<Panel>(panel).Enabled);
        }

        [Fact]
        public void ModeTwoNarrowsThePreviewAndShowsTheStateInputs()
        {
            Open();
            PictureBox preview = Get<PictureBox>("PreviewPictureBox");
            int width = preview.Width;
            int right = preview.Right;
            Get<RadioButton>("ModeTwoCheckRadio").Checked = true;
            // The preview shrinks to 280 pixels while its right edge stays put, so its left edge
            // moves right and PreviewPictureBox2 is aligned to that new left edge.
            Assert.Equal(280, preview.Width);
            Assert.Equal(right, preview.Right);
            Assert.Equal(preview.Left, Get<PictureBox>("PreviewPictureBox2").Left);
            Assert.True(Get<NumericUpDown>("ValueA0Input").Visible);
            Assert.False(Get<NumericUpDown>("Cell11Input").Enabled);
            Assert.False(Get<Panel>("CheckedPanel").Enabled);
            Get<RadioButton>("ModeOneCheckRadio").Checked = true;
            // Switching back to ModeOneCheckRadio restores the width saved before the change.
            Assert.Equal(width, preview.Width);
            Assert.False(Get<NumericUpDown>("ValueA0Input").Visible);
            Assert.True(Get<NumericUpDown>("Cell11Input").Enabled);
        }

        [Fact]
        public void ModeFourEnablesTheRowCombosAndOkTakesTheirRange()
        {
            LoadModel();
            Open();
            ComboBox first = Get<ComboBox>("ComboFirst");
            ComboBox second = Get<ComboBox>("ComboSecond");
            Get<RadioButton>("ModeFourRadio").Checked = true;
            Assert.True(first.Enabled && second.Enabled);
            // The selection is reversed on purpose: ComboFirst picks C2 (index 1) and ComboSecond
            // picks C1 (index 0), yet FirstRow is 0 and LastRow is 1, so OK stores the range in
            // ascending order.
            first.SelectedIndex = 1;
            second.SelectedIndex = 0;
            Click("btnOK");
            Assert.Equal(GeometryUtil.ReportMode.SpanRange, GeometryUtil.ActiveParameters.Report);
            Assert.Equal(0, GeometryUtil.ActiveParameters.FirstRow);
            Assert.Equal(1, GeometryUtil.ActiveParameters.LastRow);
        }

        [Theory]
        [InlineData(2)]
        [InlineData(0)]
        public void RangesButtonOpensGridOnThicknessRanges(int count)
        {
            for (int i = 0; i < count; i++)
            {
                // With count 2 this adds ranges with MinThickness 0 and 100; with count 0 the list
                // stays empty.
                GeometryUtil.ThicknessRanges.Add(new GeometryUtil.ThicknessRange { MinThickness = 100 * i, Value = 10 });
            }
            Open();
            // Stays -1 if the timer never sees a GridForm, which makes the final assertion fail.
            int rows = -1;
            Timer timer = new Timer { Interval = 100 };
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, such as
            // inside a dialog's loop during Click; each tick polls for the grid.
            timer.Tick += (sender, e) =>
            {
                GridForm grid = Application.OpenForms.OfType<GridForm>().FirstOrDefault();
                if (grid != null)
                {
                    // Stopped before closing, so a later tick cannot act on the same or another
                    // grid.
                    timer.Stop();
                    // Rows.Count would also count the empty new row if the grid allowed adding
                    // rows, so equality with count also requires that it does not.
                    rows = ((DataGridView)grid.Controls.Find("dgvSections", true).Single()).Rows.Count;
                    grid.Close();
                }
            };
            timer.Start();
            try
            {
                Click("btnRanges");
            }
            finally
            {
                // Disposed even if Click throws, so no timer keeps ticking into later tests.
                timer.Dispose();
            }
            Assert.Equal(count, rows);
            // Confirms that the grid really closed and no GridForm is left over for the next test.
            Assert.Empty(Application.OpenForms.OfType<GridForm>());
        }
    }
}
