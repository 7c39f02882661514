using System;
using System.Windows.Forms;

namespace App.Drawing
{
    public partial class MainForm : Form
    {
        private void ApplyToModel()
        {
            GeometryUtil.ActiveParameters = default(GeometryUtil.DesignParameters);
            GeometryUtil.ActiveParameters.Allocate();
            GeometryUtil.ActiveParameters.PrimaryTable[1, 1] = ReadRounded(Cell11Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 2] = ReadRounded(Cell12Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 3] = ReadRounded(Cell13Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 4] = ReadRounded(Cell14Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 5] = ReadRounded(Cell15Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 6] = ReadRounded(Cell16Input);
            GeometryUtil.ActiveParameters.ComponentFactors[1] = ReadRounded(ArrayG1Input);
            GeometryUtil.ActiveParameters.ComponentFactors[2] = ReadRounded(ArrayG2Input);
            GeometryUtil.ActiveParameters.ComponentFactors[3] = ReadRounded(ArrayG3Input);
            GeometryUtil.ActiveParameters.ComponentFactors[4] = ReadRounded(ArrayG4Input);
            GeometryUtil.ActiveParameters.ComponentFactors[5] = ReadRounded(ArrayG5Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 1] = ReadRounded(CellF11Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 2] = ReadRounded(CellF12Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 3] = ReadRounded(CellF13Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 4] = ReadRounded(CellF14Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 5] = ReadRounded(CellF15Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 6] = ReadRounded(CellF16Input);
            GeometryUtil.ActiveParameters.ComponentLimits[1] = ReadRounded(ArrayH1Input);
            GeometryUtil.ActiveParameters.ComponentLimits[2] = ReadRounded(ArrayH2Input);
            GeometryUtil.ActiveParameters.ComponentLimits[3] = ReadRounded(ArrayH3Input);
            GeometryUtil.ActiveParameters.ComponentLimits[4] = ReadRounded(ArrayH4Input);
            GeometryUtil.ActiveParameters.ComponentLimits[5] = ReadRounded(ArrayH5Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 7] = ReadRounded(Cell17Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 8] = ReadRounded(Cell18Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 9] = ReadRounded(Cell19Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 10] = ReadRounded(Cell110Input);
            GeometryUtil.ActiveParameters.ComponentFactors[6] = ReadRounded(ArrayG6Input);
            GeometryUtil.ActiveParameters.ComponentFactors[7] = ReadRounded(ArrayG7Input);
            GeometryUtil.ActiveParameters.ComponentFactors[8] = ReadRounded(ArrayG8Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 7] = ReadRounded(CellF17Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 8] = ReadRounded(CellF18Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 9] = ReadRounded(CellF19Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 10] = ReadRounded(CellF110Input);
            GeometryUtil.ActiveParameters.ComponentLimits[6] = ReadRounded(ArrayH6Input);
            GeometryUtil.ActiveParameters.ComponentLimits[7] = ReadRounded(ArrayH7Input);
            GeometryUtil.ActiveParameters.ComponentLimits[8] = ReadRounded(ArrayH8Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 11] = ReadRounded(Cell111Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 12] = ReadRounded(Cell112Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 13] = ReadRounded(Cell113Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 14] = ReadRounded(Cell114Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 15] = ReadRounded(Cell115Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 16] = ReadRounded(Cell116Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 17] = ReadRounded(Cell117Input);
            GeometryUtil.ActiveParameters.PrimaryTable[1, 18] = ReadRounded(Cell118Input);
            GeometryUtil.ActiveParameters.ComponentFactors[9] = ReadRounded(ArrayG9Input);
            GeometryUtil.ActiveParameters.ComponentFactors[10] = ReadRounded(ArrayG10Input);
            GeometryUtil.ActiveParameters.ComponentFactors[11] = ReadRounded(ArrayG11Input);
            GeometryUtil.ActiveParameters.ComponentFactors[12] = ReadRounded(ArrayG12Input);
            GeometryUtil.ActiveParameters.ComponentFactors[13] = ReadRounded(ArrayG13Input);
            GeometryUtil.ActiveParameters.ComponentFactors[14] = ReadRounded(ArrayG14Input);
            GeometryUtil.ActiveParameters.ComponentFactors[15] = ReadRounded(ArrayG15Input);
            GeometryUtil.ActiveParameters.ComponentFactors[16] = ReadRounded(ArrayG16Input);
            GeometryUtil.ActiveParameters.ComponentFactors[17] = ReadRounded(ArrayG17Input);
            GeometryUtil.ActiveParameters.ComponentFactors[18] = ReadRounded(ArrayG18Input);
            GeometryUtil.ActiveParameters.ComponentFactors[19] = ReadRounded(ArrayG19Input);
            GeometryUtil.ActiveParameters.ComponentFactors[20] = ReadRounded(ArrayG20Input);
            GeometryUtil.ActiveParameters.ComponentFactors[21] = ReadRounded(ArrayG21Input);
            GeometryUtil.ActiveParameters.ComponentFactors[22] = ReadRounded(ArrayG22Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 11] = ReadRounded(CellF111Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 12] = ReadRounded(CellF112Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 13] = ReadRounded(CellF113Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 14] = ReadRounded(CellF114Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 15] = ReadRounded(CellF115Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 16] = ReadRounded(CellF116Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 17] = ReadRounded(CellF117Input);
            GeometryUtil.ActiveParameters.SecondaryTable[1, 18] = ReadRounded(CellF118Input);
            GeometryUtil.ActiveParameters.ComponentLimits[9] = ReadRounded(ArrayH9Input);
            GeometryUtil.ActiveParameters.ComponentLimits[10] = ReadRounded(ArrayH10Input);
            GeometryUtil.ActiveParameters.ComponentLimits[11] = ReadRounded(ArrayH11Input);
            GeometryUtil.ActiveParameters.ComponentLimits[13] = ReadRounded(ArrayH13Input);
            GeometryUtil.ActiveParameters.ComponentLimits[15] = ReadRounded(ArrayH15Input);
            GeometryUtil.ActiveParameters.ComponentLimits[16] = ReadRounded(ArrayH16Input);
            GeometryUtil.ActiveParameters.ComponentLimits[18] = ReadRounded(ArrayH18Input);
            GeometryUtil.ActiveParameters.ComponentLimits[19] = ReadRounded(ArrayH19Input);
            GeometryUtil.ActiveParameters.ComponentLimits[21] = ReadRounded(ArrayH21Input);
            GeometryUtil.ActiveParameters.ComponentLimits[22] = ReadRounded(ArrayH22Input);
            GeometryUtil.ActiveParameters.ComponentFlags[9] = ComboAai9.SelectedIndex;
            GeometryUtil.ActiveParameters.ComponentFlags[10] = ComboAai10.SelectedIndex;
            GeometryUtil.ActiveParameters.ComponentFlags[15] = ComboAai15.SelectedIndex;
            GeometryUtil.ActiveParameters.ComponentFlags[18] = ComboAai18.SelectedIndex;
            GeometryUtil.ActiveParameters.ComponentFlags[21] = ComboAai21.SelectedIndex;
            GeometryUtil.ActiveParameters.ComponentFlags[22] = ComboAai22.SelectedIndex;
            GeometryUtil.ActiveParameters.PrimaryTable[2, 1] = ReadRounded(Cell21Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 2] = ReadRounded(Cell22Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 3] = ReadRounded(Cell23Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 4] = ReadRounded(Cell24Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 5] = ReadRounded(Cell25Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 6] = ReadRounded(Cell26Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 1] = ReadRounded(CellF21Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 2] = ReadRounded(CellF22Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 3] = ReadRounded(CellF23Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 4] = ReadRounded(CellF24Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 5] = ReadRounded(CellF25Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 6] = ReadRounded(CellF26Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 7] = ReadRounded(Cell27Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 8] = ReadRounded(Cell28Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 9] = ReadRounded(Cell29Input);
            GeometryUtil.ActiveParameters.PrimaryTable[2, 10] = ReadRounded(Cell210Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 7] = ReadRounded(CellF27Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 8] = ReadRounded(CellF28Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 9] = ReadRounded(CellF29Input);
            GeometryUtil.ActiveParameters.SecondaryTable[2, 10] = ReadRounded(CellF210Input);
            GeometryUtil.ActiveParameters.UseDeckLoad = FirstFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.UseHaunch = SecondFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.UseCreep = ThirdFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.UseShrinkage = FourthFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.Tolerance = (double)ScaleInput.Value;
            GeometryUtil.ActiveParameters.IsSymmetric = FifthFlagCheckBox.Checked;
            if (ModeZeroRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Basic;
            }
            else if (ModeOneRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Intermediate;
            }
            else if (ModeTwoRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Detailed;
            }
            else if (ModeThreeRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Complete;
            }
            else if (ModeFourRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.IterationRange;
                int num = FindIndex(ComboFirst.Text);
                int num2 = FindIndex(ComboSecond.Text);
                GeometryUtil.ActiveParameters.Iterations = Math.Min(num, num2);
                GeometryUtil.ActiveParameters.MaxIterations = Math.Max(num, num2);
            }
            else
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Basic;
            }

            GeometryUtil.ActiveParameters.Mode = 0;
            if (IncrementCheckBox.Checked)
            {
                GeometryUtil.ActiveParameters.Mode++;
            }

            if (AddTwoCheckBox.Checked)
            {
                GeometryUtil.ActiveParameters.Mode += 2;
            }

            if (ModeOneCheckRadio.Checked)
            {
                GeometryUtil.ActiveParameters.LimitCase = 1;
            }
            else if (ModeTwoCheckRadio.Checked)
            {
                GeometryUtil.ActiveParameters.LimitCase = 2;
            }

            GeometryUtil.ActiveParameters.LoadPattern = (ToggleCheckBox.Checked ? 1 : 0);
            GeometryUtil.ActiveParameters.StateFactors[0] = ReadRounded(ValueA0Input);
            GeometryUtil.ActiveParameters.StateFactors[1] = ReadRounded(ValueJ1Input);
            GeometryUtil.ActiveParameters.StateLimits[0] = ReadRounded(ValueK0Input);
            GeometryUtil.ActiveParameters.StateLimits[1] = ReadRounded(ValueK1Input);
            GeometryUtil.ActiveParameters.Factor = ReadRounded(ValueAaxInput);
            GeometryUtil.ActiveParameters.Offset = ReadRounded(ValueAayInput);
        }

        private void OnPreviewModeChanged(object sender, EventArgs e)
        {
            if (ModeOneCheckRadio.Checked)
            {
                PreviewPictureBox.Width = PreviewX;
                PreviewPictureBox.Left = PreviewY;
                PreviewPictureBox2.Width = PreviewPictureBox.Width;
                PreviewPictureBox2.Left = PreviewPictureBox.Left;
                SetControlsEnabled(true);
            }
            else
            {
                if (!ModeTwoCheckRadio.Checked)
                {
                    return;
                }

                PreviewPictureBox.Width = 280;
                PreviewPictureBox.Left = PreviewY + PreviewX - PreviewPictureBox.Width;
                PreviewPictureBox2.Width = PreviewPictureBox.Width;
                PreviewPictureBox2.Left = PreviewPictureBox.Left;
                SetControlsEnabled(false);
            }

            Refresh();
        }

        private void OnModeRadioChanged(object sender, EventArgs e)
        {
            SetControlsEnabled(ModeOneCheckRadio.Checked);
        }

        private void SetControlsEnabled(bool enabled)
        {
            Cell11Input.Enabled = enabled;
            Cell12Input.Enabled = enabled;
            CellF11Input.Enabled = !ToggleCheckBox.Checked;
            CellF12Input.Enabled = !ToggleCheckBox.Checked;
            Cell21Input.Enabled = enabled;
            Cell22Input.Enabled = enabled;
            CellF21Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF22Input.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption1.Enabled = !ToggleCheckBox.Checked || enabled;
            Caption2.Enabled = enabled;
            Caption6.Enabled = !ToggleCheckBox.Checked;
            Caption9.Enabled = enabled;
            Caption11.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption4.Enabled = !ToggleCheckBox.Checked || enabled;
            Caption3.Enabled = enabled;
            Caption5.Enabled = !ToggleCheckBox.Checked;
            Caption12.Enabled = enabled;
            Caption10.Enabled = !ToggleCheckBox.Checked && enabled;
            FirstFlagCheckBox.Enabled = enabled;
            CheckedPanel.Enabled = enabled && FirstFlagCheckBox.Checked;
            CellF13Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF23Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF14Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF24Input.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption8.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption14.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption7.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption13.Enabled = !ToggleCheckBox.Checked && enabled;
            ValueA0Input.Visible = !enabled;
            Caption30.Visible = !enabled;
            Caption29.Visible = !enabled;
            ValueK0Input.Visible = !enabled;
            Caption32.Visible = !enabled;
            Caption31.Visible = !enabled;
            Cell17Input.Enabled = enabled;
            Cell18Input.Enabled = enabled;
            CellF17Input.Enabled = !ToggleCheckBox.Checked;
            CellF18Input.Enabled = !ToggleCheckBox.Checked;
            Cell27Input.Enabled = enabled;
            Cell28Input.Enabled = enabled;
            CellF27Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF28Input.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption19.Enabled = !ToggleCheckBox.Checked || enabled;
            Caption20.Enabled = enabled;
            Caption23.Enabled = !ToggleCheckBox.Checked;
            Caption15.Enabled = enabled;
            Caption17.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption22.Enabled = !ToggleCheckBox.Checked || enabled;
            Caption24.Enabled = enabled;
            Caption21.Enabled = !ToggleCheckBox.Checked;
            Caption18.Enabled = enabled;
            Caption16.Enabled = !ToggleCheckBox.Checked && enabled;
            SecondFlagCheckBox.Enabled = enabled;
            ExtraPanel.Enabled = enabled && SecondFlagCheckBox.Checked;
            CellF19Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF29Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF110Input.Enabled = !ToggleCheckBox.Checked && enabled;
            CellF210Input.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption28.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption27.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption26.Enabled = !ToggleCheckBox.Checked && enabled;
            Caption25.Enabled = !ToggleCheckBox.Checked && enabled;
            ValueJ1Input.Visible = !enabled;
            Caption36.Visible = !enabled;
            Caption35.Visible = !enabled;
            ValueK1Input.Visible = !enabled;
            Caption34.Visible = !enabled;
            Caption33.Visible = !enabled;
        }

        private void InitializeCombo(ComboBox combo)
        {
            combo.Items.Clear();
            combo.Items.Add(EmbeddedStrings.ReadText2824x4());
            combo.Items.Add(EmbeddedStrings.ReadText180x2());
            combo.SelectedIndex = 0;
        }

        private double ReadRounded(NumericUpDown input)
        {
            return Math.Round(decimal.ToDouble(input.Value), 2, MidpointRounding.AwayFromZero);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
