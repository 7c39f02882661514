using System;
using System.Windows.Forms;

namespace App.Drawing
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ModeOneCheckRadio = new System.Windows.Forms.RadioButton();
            ModeTwoCheckRadio = new System.Windows.Forms.RadioButton();
            ToggleCheckBox = new System.Windows.Forms.CheckBox();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            Caption1 = new System.Windows.Forms.Label();
            Caption4 = new System.Windows.Forms.Label();
            Caption2 = new System.Windows.Forms.Label();
            Cell11Input = new System.Windows.Forms.NumericUpDown();
            Caption6 = new System.Windows.Forms.Label();
            CellF11Input = new System.Windows.Forms.NumericUpDown();
            Caption3 = new System.Windows.Forms.Label();
            Cell21Input = new System.Windows.Forms.NumericUpDown();
            Caption11 = new System.Windows.Forms.Label();
            CellF21Input = new System.Windows.Forms.NumericUpDown();
            Caption9 = new System.Windows.Forms.Label();
            Cell12Input = new System.Windows.Forms.NumericUpDown();
            Caption5 = new System.Windows.Forms.Label();
            CellF12Input = new System.Windows.Forms.NumericUpDown();
            Caption12 = new System.Windows.Forms.Label();
            Cell22Input = new System.Windows.Forms.NumericUpDown();
            Caption10 = new System.Windows.Forms.Label();
            CellF22Input = new System.Windows.Forms.NumericUpDown();
            FirstFlagCheckBox = new System.Windows.Forms.CheckBox();
            CheckedPanel = new System.Windows.Forms.Panel();
            Cell13Input = new System.Windows.Forms.NumericUpDown();
            Caption8 = new System.Windows.Forms.Label();
            CellF13Input = new System.Windows.Forms.NumericUpDown();
            Cell23Input = new System.Windows.Forms.NumericUpDown();
            Caption14 = new System.Windows.Forms.Label();
            CellF23Input = new System.Windows.Forms.NumericUpDown();
            Cell14Input = new System.Windows.Forms.NumericUpDown();
            Caption7 = new System.Windows.Forms.Label();
            CellF14Input = new System.Windows.Forms.NumericUpDown();
            Cell24Input = new System.Windows.Forms.NumericUpDown();
            Caption13 = new System.Windows.Forms.Label();
            CellF24Input = new System.Windows.Forms.NumericUpDown();
            ArrayG1Input = new System.Windows.Forms.NumericUpDown();
            ArrayH1Input = new System.Windows.Forms.NumericUpDown();
            ArrayG2Input = new System.Windows.Forms.NumericUpDown();
            ArrayH2Input = new System.Windows.Forms.NumericUpDown();
            ArrayG3Input = new System.Windows.Forms.NumericUpDown();
            ArrayH3Input = new System.Windows.Forms.NumericUpDown();
            Caption30 = new System.Windows.Forms.Label();
            ValueA0Input = new System.Windows.Forms.NumericUpDown();
            Caption29 = new System.Windows.Forms.Label();
            Caption32 = new System.Windows.Forms.Label();
            ValueK0Input = new System.Windows.Forms.NumericUpDown();
            Caption31 = new System.Windows.Forms.Label();
            Cell15Input = new System.Windows.Forms.NumericUpDown();
            CellF15Input = new System.Windows.Forms.NumericUpDown();
            Cell25Input = new System.Windows.Forms.NumericUpDown();
            CellF25Input = new System.Windows.Forms.NumericUpDown();
            Cell16Input = new System.Windows.Forms.NumericUpDown();
            CellF16Input = new System.Windows.Forms.NumericUpDown();
            Cell26Input = new System.Windows.Forms.NumericUpDown();
            CellF26Input = new System.Windows.Forms.NumericUpDown();
            ArrayG4Input = new System.Windows.Forms.NumericUpDown();
            ArrayH4Input = new System.Windows.Forms.NumericUpDown();
            ArrayG5Input = new System.Windows.Forms.NumericUpDown();
            ArrayH5Input = new System.Windows.Forms.NumericUpDown();
            statusLabel = new System.Windows.Forms.Label();
            PreviewPictureBox = new System.Windows.Forms.PictureBox();
            secondPictureBox = new System.Windows.Forms.PictureBox();
            tabPage2 = new System.Windows.Forms.TabPage();
            Caption19 = new System.Windows.Forms.Label();
            Caption22 = new System.Windows.Forms.Label();
            Caption20 = new System.Windows.Forms.Label();
            Cell17Input = new System.Windows.Forms.NumericUpDown();
            Caption23 = new System.Windows.Forms.Label();
            CellF17Input = new System.Windows.Forms.NumericUpDown();
            Caption15 = new System.Windows.Forms.Label();
            Cell27Input = new System.Windows.Forms.NumericUpDown();
            Caption17 = new System.Windows.Forms.Label();
            CellF27Input = new System.Windows.Forms.NumericUpDown();
            Caption24 = new System.Windows.Forms.Label();
            Cell18Input = new System.Windows.Forms.NumericUpDown();
            Caption21 = new System.Windows.Forms.Label();
            CellF18Input = new System.Windows.Forms.NumericUpDown();
            Caption18 = new System.Windows.Forms.Label();
            Cell28Input = new System.Windows.Forms.NumericUpDown();
            Caption16 = new System.Windows.Forms.Label();
            CellF28Input = new System.Windows.Forms.NumericUpDown();
            SecondFlagCheckBox = new System.Windows.Forms.CheckBox();
            ExtraPanel = new System.Windows.Forms.Panel();
            Cell19Input = new System.Windows.Forms.NumericUpDown();
            Caption28 = new System.Windows.Forms.Label();
            CellF19Input = new System.Windows.Forms.NumericUpDown();
            Cell29Input = new System.Windows.Forms.NumericUpDown();
            Caption27 = new System.Windows.Forms.Label();
            CellF29Input = new System.Windows.Forms.NumericUpDown();
            Cell110Input = new System.Windows.Forms.NumericUpDown();
            Caption26 = new System.Windows.Forms.Label();
            CellF110Input = new System.Windows.Forms.NumericUpDown();
            Cell210Input = new System.Windows.Forms.NumericUpDown();
            Caption25 = new System.Windows.Forms.Label();
            CellF210Input = new System.Windows.Forms.NumericUpDown();
            ArrayG6Input = new System.Windows.Forms.NumericUpDown();
            ArrayH6Input = new System.Windows.Forms.NumericUpDown();
            ArrayG7Input = new System.Windows.Forms.NumericUpDown();
            ArrayH7Input = new System.Windows.Forms.NumericUpDown();
            ArrayG8Input = new System.Windows.Forms.NumericUpDown();
            ArrayH8Input = new System.Windows.Forms.NumericUpDown();
            Caption36 = new System.Windows.Forms.Label();
            ValueJ1Input = new System.Windows.Forms.NumericUpDown();
            Caption35 = new System.Windows.Forms.Label();
            Caption34 = new System.Windows.Forms.Label();
            ValueK1Input = new System.Windows.Forms.NumericUpDown();
            Caption33 = new System.Windows.Forms.Label();
            PreviewPictureBox2 = new System.Windows.Forms.PictureBox();
            tabPage3 = new System.Windows.Forms.TabPage();
            Cell111Input = new System.Windows.Forms.NumericUpDown();
            CellF111Input = new System.Windows.Forms.NumericUpDown();
            Cell112Input = new System.Windows.Forms.NumericUpDown();
            CellF112Input = new System.Windows.Forms.NumericUpDown();
            Cell113Input = new System.Windows.Forms.NumericUpDown();
            CellF113Input = new System.Windows.Forms.NumericUpDown();
            Cell114Input = new System.Windows.Forms.NumericUpDown();
            CellF114Input = new System.Windows.Forms.NumericUpDown();
            Cell115Input = new System.Windows.Forms.NumericUpDown();
            CellF115Input = new System.Windows.Forms.NumericUpDown();
            Cell116Input = new System.Windows.Forms.NumericUpDown();
            CellF116Input = new System.Windows.Forms.NumericUpDown();
            Cell117Input = new System.Windows.Forms.NumericUpDown();
            CellF117Input = new System.Windows.Forms.NumericUpDown();
            Cell118Input = new System.Windows.Forms.NumericUpDown();
            CellF118Input = new System.Windows.Forms.NumericUpDown();
            ArrayG9Input = new System.Windows.Forms.NumericUpDown();
            ArrayH9Input = new System.Windows.Forms.NumericUpDown();
            ComboAai9 = new System.Windows.Forms.ComboBox();
            ArrayG10Input = new System.Windows.Forms.NumericUpDown();
            ArrayH10Input = new System.Windows.Forms.NumericUpDown();
            ComboAai10 = new System.Windows.Forms.ComboBox();
            ArrayG11Input = new System.Windows.Forms.NumericUpDown();
            ArrayH11Input = new System.Windows.Forms.NumericUpDown();
            ArrayG12Input = new System.Windows.Forms.NumericUpDown();
            ArrayG13Input = new System.Windows.Forms.NumericUpDown();
            ArrayH13Input = new System.Windows.Forms.NumericUpDown();
            ArrayG14Input = new System.Windows.Forms.NumericUpDown();
            ArrayG15Input = new System.Windows.Forms.NumericUpDown();
            ArrayH15Input = new System.Windows.Forms.NumericUpDown();
            ComboAai15 = new System.Windows.Forms.ComboBox();
            ArrayG16Input = new System.Windows.Forms.NumericUpDown();
            ArrayH16Input = new System.Windows.Forms.NumericUpDown();
            ArrayG17Input = new System.Windows.Forms.NumericUpDown();
            ArrayG18Input = new System.Windows.Forms.NumericUpDown();
            ArrayH18Input = new System.Windows.Forms.NumericUpDown();
            ComboAai18 = new System.Windows.Forms.ComboBox();
            ArrayG19Input = new System.Windows.Forms.NumericUpDown();
            ArrayH19Input = new System.Windows.Forms.NumericUpDown();
            ArrayG20Input = new System.Windows.Forms.NumericUpDown();
            ArrayG21Input = new System.Windows.Forms.NumericUpDown();
            ArrayH21Input = new System.Windows.Forms.NumericUpDown();
            ComboAai21 = new System.Windows.Forms.ComboBox();
            ArrayG22Input = new System.Windows.Forms.NumericUpDown();
            ArrayH22Input = new System.Windows.Forms.NumericUpDown();
            ComboAai22 = new System.Windows.Forms.ComboBox();
            ThirdFlagCheckBox = new System.Windows.Forms.CheckBox();
            FourthFlagCheckBox = new System.Windows.Forms.CheckBox();
            FifthFlagCheckBox = new System.Windows.Forms.CheckBox();
            ScaleInput = new System.Windows.Forms.NumericUpDown();
            ValueAaxInput = new System.Windows.Forms.NumericUpDown();
            ValueAayInput = new System.Windows.Forms.NumericUpDown();
            IncrementCheckBox = new System.Windows.Forms.CheckBox();
            AddTwoCheckBox = new System.Windows.Forms.CheckBox();
            modeGroupBox = new System.Windows.Forms.GroupBox();
            ModeZeroRadio = new System.Windows.Forms.RadioButton();
            ModeOneRadio = new System.Windows.Forms.RadioButton();
            ModeTwoRadio = new System.Windows.Forms.RadioButton();
            ModeThreeRadio = new System.Windows.Forms.RadioButton();
            ModeFourRadio = new System.Windows.Forms.RadioButton();
            ComboFirst = new System.Windows.Forms.ComboBox();
            ComboSecond = new System.Windows.Forms.ComboBox();
            btnRanges = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)Cell11Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF11Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell21Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF21Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell12Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF12Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell22Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF22Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell13Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF13Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell23Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF23Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell14Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF14Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell24Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF24Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG1Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH1Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG2Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH2Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG3Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH3Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ValueA0Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ValueK0Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell15Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF15Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell25Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF25Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell16Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF16Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell26Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF26Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG4Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH4Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG5Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH5Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PreviewPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)secondPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell17Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF17Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell27Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF27Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell18Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF18Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell28Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF28Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell19Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF19Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell29Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF29Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell110Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF110Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell210Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF210Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG6Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH6Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG7Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH7Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG8Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH8Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ValueJ1Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ValueK1Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PreviewPictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell111Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF111Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell112Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF112Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell113Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF113Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell114Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF114Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell115Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF115Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell116Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF116Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell117Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF117Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cell118Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellF118Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG9Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH9Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG10Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH10Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG11Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH11Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG12Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG13Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH13Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG14Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG15Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH15Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG16Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH16Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG17Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG18Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH18Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG19Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH19Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG20Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG21Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH21Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG22Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH22Input).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ScaleInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ValueAaxInput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ValueAayInput).BeginInit();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            CheckedPanel.SuspendLayout();
            tabPage2.SuspendLayout();
            ExtraPanel.SuspendLayout();
            tabPage3.SuspendLayout();
            modeGroupBox.SuspendLayout();
            SuspendLayout();
            //
            // ModeOneCheckRadio
            //
            ModeOneCheckRadio.AutoSize = true;
            ModeOneCheckRadio.Checked = true;
            ModeOneCheckRadio.TabStop = true;
            ModeOneCheckRadio.Location = new System.Drawing.Point(12, 12);
            ModeOneCheckRadio.Name = "ModeOneCheckRadio";
            ModeOneCheckRadio.Size = new System.Drawing.Size(150, 16);
            ModeOneCheckRadio.TabIndex = 0;
            ModeOneCheckRadio.Text = "ModeOneCheckRadio";
            ModeOneCheckRadio.UseVisualStyleBackColor = true;
            ModeOneCheckRadio.CheckedChanged += OnPreviewModeChanged;
            //
            // ModeTwoCheckRadio
            //
            ModeTwoCheckRadio.AutoSize = true;
            ModeTwoCheckRadio.Location = new System.Drawing.Point(180, 12);
            ModeTwoCheckRadio.Name = "ModeTwoCheckRadio";
            ModeTwoCheckRadio.Size = new System.Drawing.Size(150, 16);
            ModeTwoCheckRadio.TabIndex = 1;
            ModeTwoCheckRadio.Text = "ModeTwoCheckRadio";
            ModeTwoCheckRadio.UseVisualStyleBackColor = true;
            ModeTwoCheckRadio.CheckedChanged += OnPreviewModeChanged;
            //
            // ToggleCheckBox
            //
            ToggleCheckBox.AutoSize = true;
            ToggleCheckBox.Location = new System.Drawing.Point(350, 12);
            ToggleCheckBox.Name = "ToggleCheckBox";
            ToggleCheckBox.Size = new System.Drawing.Size(150, 16);
            ToggleCheckBox.TabIndex = 2;
            ToggleCheckBox.Text = "ToggleCheckBox";
            ToggleCheckBox.UseVisualStyleBackColor = true;
            ToggleCheckBox.CheckedChanged += OnModeRadioChanged;
            //
            // tabControl1
            //
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Location = new System.Drawing.Point(12, 40);
            tabControl1.Name = "tabControl1";
            tabControl1.Size = new System.Drawing.Size(976, 570);
            tabControl1.TabIndex = 3;
            //
            // tabPage1
            //
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Controls.Add(secondPictureBox);
            tabPage1.Controls.Add(PreviewPictureBox);
            tabPage1.Controls.Add(statusLabel);
            tabPage1.Controls.Add(ArrayH5Input);
            tabPage1.Controls.Add(ArrayG5Input);
            tabPage1.Controls.Add(ArrayH4Input);
            tabPage1.Controls.Add(ArrayG4Input);
            tabPage1.Controls.Add(CellF26Input);
            tabPage1.Controls.Add(Cell26Input);
            tabPage1.Controls.Add(CellF16Input);
            tabPage1.Controls.Add(Cell16Input);
            tabPage1.Controls.Add(CellF25Input);
            tabPage1.Controls.Add(Cell25Input);
            tabPage1.Controls.Add(CellF15Input);
            tabPage1.Controls.Add(Cell15Input);
            tabPage1.Controls.Add(Caption31);
            tabPage1.Controls.Add(ValueK0Input);
            tabPage1.Controls.Add(Caption32);
            tabPage1.Controls.Add(Caption29);
            tabPage1.Controls.Add(ValueA0Input);
            tabPage1.Controls.Add(Caption30);
            tabPage1.Controls.Add(ArrayH3Input);
            tabPage1.Controls.Add(ArrayG3Input);
            tabPage1.Controls.Add(ArrayH2Input);
            tabPage1.Controls.Add(ArrayG2Input);
            tabPage1.Controls.Add(ArrayH1Input);
            tabPage1.Controls.Add(ArrayG1Input);
            tabPage1.Controls.Add(CheckedPanel);
            tabPage1.Controls.Add(FirstFlagCheckBox);
            tabPage1.Controls.Add(CellF22Input);
            tabPage1.Controls.Add(Caption10);
            tabPage1.Controls.Add(Cell22Input);
            tabPage1.Controls.Add(Caption12);
            tabPage1.Controls.Add(CellF12Input);
            tabPage1.Controls.Add(Caption5);
            tabPage1.Controls.Add(Cell12Input);
            tabPage1.Controls.Add(Caption9);
            tabPage1.Controls.Add(CellF21Input);
            tabPage1.Controls.Add(Caption11);
            tabPage1.Controls.Add(Cell21Input);
            tabPage1.Controls.Add(Caption3);
            tabPage1.Controls.Add(CellF11Input);
            tabPage1.Controls.Add(Caption6);
            tabPage1.Controls.Add(Cell11Input);
            tabPage1.Controls.Add(Caption2);
            tabPage1.Controls.Add(Caption4);
            tabPage1.Controls.Add(Caption1);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new System.Drawing.Size(968, 544);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            tabPage1.Paint += tabPage1_Paint;
            //
            // Caption1
            //
            Caption1.Location = new System.Drawing.Point(8, 10);
            Caption1.Name = "Caption1";
            Caption1.Size = new System.Drawing.Size(250, 12);
            Caption1.TabIndex = 0;
            Caption1.Text = "Caption1";
            //
            // Caption4
            //
            Caption4.Location = new System.Drawing.Point(268, 10);
            Caption4.Name = "Caption4";
            Caption4.Size = new System.Drawing.Size(250, 12);
            Caption4.TabIndex = 1;
            Caption4.Text = "Caption4";
            //
            // Caption2
            //
            Caption2.Location = new System.Drawing.Point(8, 35);
            Caption2.Name = "Caption2";
            Caption2.Size = new System.Drawing.Size(56, 12);
            Caption2.TabIndex = 2;
            Caption2.Text = "Caption2";
            //
            // Cell11Input
            //
            Cell11Input.DecimalPlaces = 2;
            Cell11Input.Location = new System.Drawing.Point(64, 32);
            Cell11Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell11Input.Name = "Cell11Input";
            Cell11Input.Size = new System.Drawing.Size(70, 19);
            Cell11Input.TabIndex = 3;
            Cell11Input.Enter += OnInputEnter;
            Cell11Input.Leave += OnInputLeave;
            //
            // Caption6
            //
            Caption6.Location = new System.Drawing.Point(138, 35);
            Caption6.Name = "Caption6";
            Caption6.Size = new System.Drawing.Size(56, 12);
            Caption6.TabIndex = 4;
            Caption6.Text = "Caption6";
            //
            // CellF11Input
            //
            CellF11Input.DecimalPlaces = 2;
            CellF11Input.Location = new System.Drawing.Point(194, 32);
            CellF11Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF11Input.Name = "CellF11Input";
            CellF11Input.Size = new System.Drawing.Size(70, 19);
            CellF11Input.TabIndex = 5;
            CellF11Input.Enter += OnInputEnter;
            CellF11Input.Leave += OnInputLeave;
            //
            // Caption3
            //
            Caption3.Location = new System.Drawing.Point(268, 35);
            Caption3.Name = "Caption3";
            Caption3.Size = new System.Drawing.Size(56, 12);
            Caption3.TabIndex = 6;
            Caption3.Text = "Caption3";
            //
            // Cell21Input
            //
            Cell21Input.DecimalPlaces = 2;
            Cell21Input.Location = new System.Drawing.Point(324, 32);
            Cell21Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell21Input.Name = "Cell21Input";
            Cell21Input.Size = new System.Drawing.Size(70, 19);
            Cell21Input.TabIndex = 7;
            Cell21Input.Enter += OnInputEnter;
            Cell21Input.Leave += OnInputLeave;
            //
            // Caption11
            //
            Caption11.Location = new System.Drawing.Point(398, 35);
            Caption11.Name = "Caption11";
            Caption11.Size = new System.Drawing.Size(56, 12);
            Caption11.TabIndex = 8;
            Caption11.Text = "Caption11";
            //
            // CellF21Input
            //
            CellF21Input.DecimalPlaces = 2;
            CellF21Input.Location = new System.Drawing.Point(454, 32);
            CellF21Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF21Input.Name = "CellF21Input";
            CellF21Input.Size = new System.Drawing.Size(70, 19);
            CellF21Input.TabIndex = 9;
            CellF21Input.Enter += OnInputEnter;
            CellF21Input.Leave += OnInputLeave;
            //
            // Caption9
            //
            Caption9.Location = new System.Drawing.Point(8, 63);
            Caption9.Name = "Caption9";
            Caption9.Size = new System.Drawing.Size(56, 12);
            Caption9.TabIndex = 10;
            Caption9.Text = "Caption9";
            //
            // Cell12Input
            //
            Cell12Input.DecimalPlaces = 2;
            Cell12Input.Location = new System.Drawing.Point(64, 60);
            Cell12Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell12Input.Name = "Cell12Input";
            Cell12Input.Size = new System.Drawing.Size(70, 19);
            Cell12Input.TabIndex = 11;
            Cell12Input.Enter += OnInputEnter;
            Cell12Input.Leave += OnInputLeave;
            //
            // Caption5
            //
            Caption5.Location = new System.Drawing.Point(138, 63);
            Caption5.Name = "Caption5";
            Caption5.Size = new System.Drawing.Size(56, 12);
            Caption5.TabIndex = 12;
            Caption5.Text = "Caption5";
            //
            // CellF12Input
            //
            CellF12Input.DecimalPlaces = 2;
            CellF12Input.Location = new System.Drawing.Point(194, 60);
            CellF12Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF12Input.Name = "CellF12Input";
            CellF12Input.Size = new System.Drawing.Size(70, 19);
            CellF12Input.TabIndex = 13;
            CellF12Input.Enter += OnInputEnter;
            CellF12Input.Leave += OnInputLeave;
            //
            // Caption12
            //
            Caption12.Location = new System.Drawing.Point(268, 63);
            Caption12.Name = "Caption12";
            Caption12.Size = new System.Drawing.Size(56, 12);
            Caption12.TabIndex = 14;
            Caption12.Text = "Caption12";
            //
            // Cell22Input
            //
            Cell22Input.DecimalPlaces = 2;
            Cell22Input.Location = new System.Drawing.Point(324, 60);
            Cell22Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell22Input.Name = "Cell22Input";
            Cell22Input.Size = new System.Drawing.Size(70, 19);
            Cell22Input.TabIndex = 15;
            Cell22Input.Enter += OnInputEnter;
            Cell22Input.Leave += OnInputLeave;
            //
            // Caption10
            //
            Caption10.Location = new System.Drawing.Point(398, 63);
            Caption10.Name = "Caption10";
            Caption10.Size = new System.Drawing.Size(56, 12);
            Caption10.TabIndex = 16;
            Caption10.Text = "Caption10";
            //
            // CellF22Input
            //
            CellF22Input.DecimalPlaces = 2;
            CellF22Input.Location = new System.Drawing.Point(454, 60);
            CellF22Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF22Input.Name = "CellF22Input";
            CellF22Input.Size = new System.Drawing.Size(70, 19);
            CellF22Input.TabIndex = 17;
            CellF22Input.Enter += OnInputEnter;
            CellF22Input.Leave += OnInputLeave;
            //
            // FirstFlagCheckBox
            //
            FirstFlagCheckBox.AutoSize = true;
            FirstFlagCheckBox.Location = new System.Drawing.Point(8, 92);
            FirstFlagCheckBox.Name = "FirstFlagCheckBox";
            FirstFlagCheckBox.Size = new System.Drawing.Size(150, 16);
            FirstFlagCheckBox.TabIndex = 18;
            FirstFlagCheckBox.Text = "FirstFlagCheckBox";
            FirstFlagCheckBox.UseVisualStyleBackColor = true;
            FirstFlagCheckBox.CheckedChanged += OnFlagChanged;
            //
            // CheckedPanel
            //
            CheckedPanel.Controls.Add(CellF24Input);
            CheckedPanel.Controls.Add(Caption13);
            CheckedPanel.Controls.Add(Cell24Input);
            CheckedPanel.Controls.Add(CellF14Input);
            CheckedPanel.Controls.Add(Caption7);
            CheckedPanel.Controls.Add(Cell14Input);
            CheckedPanel.Controls.Add(CellF23Input);
            CheckedPanel.Controls.Add(Caption14);
            CheckedPanel.Controls.Add(Cell23Input);
            CheckedPanel.Controls.Add(CellF13Input);
            CheckedPanel.Controls.Add(Caption8);
            CheckedPanel.Controls.Add(Cell13Input);
            CheckedPanel.Location = new System.Drawing.Point(0, 116);
            CheckedPanel.Name = "CheckedPanel";
            CheckedPanel.Size = new System.Drawing.Size(530, 60);
            CheckedPanel.TabIndex = 19;
            //
            // Cell13Input
            //
            Cell13Input.DecimalPlaces = 2;
            Cell13Input.Location = new System.Drawing.Point(64, 4);
            Cell13Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell13Input.Name = "Cell13Input";
            Cell13Input.Size = new System.Drawing.Size(70, 19);
            Cell13Input.TabIndex = 0;
            Cell13Input.Enter += OnInputEnter;
            Cell13Input.Leave += OnInputLeave;
            //
            // Caption8
            //
            Caption8.Location = new System.Drawing.Point(138, 7);
            Caption8.Name = "Caption8";
            Caption8.Size = new System.Drawing.Size(56, 12);
            Caption8.TabIndex = 1;
            Caption8.Text = "Caption8";
            //
            // CellF13Input
            //
            CellF13Input.DecimalPlaces = 2;
            CellF13Input.Location = new System.Drawing.Point(194, 4);
            CellF13Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF13Input.Name = "CellF13Input";
            CellF13Input.Size = new System.Drawing.Size(70, 19);
            CellF13Input.TabIndex = 2;
            CellF13Input.Enter += OnInputEnter;
            CellF13Input.Leave += OnInputLeave;
            //
            // Cell23Input
            //
            Cell23Input.DecimalPlaces = 2;
            Cell23Input.Location = new System.Drawing.Point(324, 4);
            Cell23Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell23Input.Name = "Cell23Input";
            Cell23Input.Size = new System.Drawing.Size(70, 19);
            Cell23Input.TabIndex = 3;
            Cell23Input.Enter += OnInputEnter;
            Cell23Input.Leave += OnInputLeave;
            //
            // Caption14
            //
            Caption14.Location = new System.Drawing.Point(398, 7);
            Caption14.Name = "Caption14";
            Caption14.Size = new System.Drawing.Size(56, 12);
            Caption14.TabIndex = 4;
            Caption14.Text = "Caption14";
            //
            // CellF23Input
            //
            CellF23Input.DecimalPlaces = 2;
            CellF23Input.Location = new System.Drawing.Point(454, 4);
            CellF23Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF23Input.Name = "CellF23Input";
            CellF23Input.Size = new System.Drawing.Size(70, 19);
            CellF23Input.TabIndex = 5;
            CellF23Input.Enter += OnInputEnter;
            CellF23Input.Leave += OnInputLeave;
            //
            // Cell14Input
            //
            Cell14Input.DecimalPlaces = 2;
            Cell14Input.Location = new System.Drawing.Point(64, 32);
            Cell14Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell14Input.Name = "Cell14Input";
            Cell14Input.Size = new System.Drawing.Size(70, 19);
            Cell14Input.TabIndex = 6;
            Cell14Input.Enter += OnInputEnter;
            Cell14Input.Leave += OnInputLeave;
            //
            // Caption7
            //
            Caption7.Location = new System.Drawing.Point(138, 35);
            Caption7.Name = "Caption7";
            Caption7.Size = new System.Drawing.Size(56, 12);
            Caption7.TabIndex = 7;
            Caption7.Text = "Caption7";
            //
            // CellF14Input
            //
            CellF14Input.DecimalPlaces = 2;
            CellF14Input.Location = new System.Drawing.Point(194, 32);
            CellF14Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF14Input.Name = "CellF14Input";
            CellF14Input.Size = new System.Drawing.Size(70, 19);
            CellF14Input.TabIndex = 8;
            CellF14Input.Enter += OnInputEnter;
            CellF14Input.Leave += OnInputLeave;
            //
            // Cell24Input
            //
            Cell24Input.DecimalPlaces = 2;
            Cell24Input.Location = new System.Drawing.Point(324, 32);
            Cell24Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell24Input.Name = "Cell24Input";
            Cell24Input.Size = new System.Drawing.Size(70, 19);
            Cell24Input.TabIndex = 9;
            Cell24Input.Enter += OnInputEnter;
            Cell24Input.Leave += OnInputLeave;
            //
            // Caption13
            //
            Caption13.Location = new System.Drawing.Point(398, 35);
            Caption13.Name = "Caption13";
            Caption13.Size = new System.Drawing.Size(56, 12);
            Caption13.TabIndex = 10;
            Caption13.Text = "Caption13";
            //
            // CellF24Input
            //
            CellF24Input.DecimalPlaces = 2;
            CellF24Input.Location = new System.Drawing.Point(454, 32);
            CellF24Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF24Input.Name = "CellF24Input";
            CellF24Input.Size = new System.Drawing.Size(70, 19);
            CellF24Input.TabIndex = 11;
            CellF24Input.Enter += OnInputEnter;
            CellF24Input.Leave += OnInputLeave;
            //
            // ArrayG1Input
            //
            ArrayG1Input.DecimalPlaces = 2;
            ArrayG1Input.Location = new System.Drawing.Point(64, 184);
            ArrayG1Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG1Input.Name = "ArrayG1Input";
            ArrayG1Input.Size = new System.Drawing.Size(70, 19);
            ArrayG1Input.TabIndex = 20;
            ArrayG1Input.Enter += OnInputEnter;
            ArrayG1Input.Leave += OnInputLeave;
            //
            // ArrayH1Input
            //
            ArrayH1Input.DecimalPlaces = 2;
            ArrayH1Input.Location = new System.Drawing.Point(194, 184);
            ArrayH1Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH1Input.Name = "ArrayH1Input";
            ArrayH1Input.Size = new System.Drawing.Size(70, 19);
            ArrayH1Input.TabIndex = 21;
            ArrayH1Input.Enter += OnInputEnter;
            ArrayH1Input.Leave += OnInputLeave;
            //
            // ArrayG2Input
            //
            ArrayG2Input.DecimalPlaces = 2;
            ArrayG2Input.Location = new System.Drawing.Point(64, 212);
            ArrayG2Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG2Input.Name = "ArrayG2Input";
            ArrayG2Input.Size = new System.Drawing.Size(70, 19);
            ArrayG2Input.TabIndex = 22;
            ArrayG2Input.Enter += OnInputEnter;
            ArrayG2Input.Leave += OnInputLeave;
            //
            // ArrayH2Input
            //
            ArrayH2Input.DecimalPlaces = 2;
            ArrayH2Input.Location = new System.Drawing.Point(194, 212);
            ArrayH2Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH2Input.Name = "ArrayH2Input";
            ArrayH2Input.Size = new System.Drawing.Size(70, 19);
            ArrayH2Input.TabIndex = 23;
            ArrayH2Input.Enter += OnInputEnter;
            ArrayH2Input.Leave += OnInputLeave;
            //
            // ArrayG3Input
            //
            ArrayG3Input.DecimalPlaces = 2;
            ArrayG3Input.Location = new System.Drawing.Point(64, 240);
            ArrayG3Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG3Input.Name = "ArrayG3Input";
            ArrayG3Input.Size = new System.Drawing.Size(70, 19);
            ArrayG3Input.TabIndex = 24;
            ArrayG3Input.Enter += OnInputEnter;
            ArrayG3Input.Leave += OnInputLeave;
            //
            // ArrayH3Input
            //
            ArrayH3Input.DecimalPlaces = 2;
            ArrayH3Input.Location = new System.Drawing.Point(194, 240);
            ArrayH3Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH3Input.Name = "ArrayH3Input";
            ArrayH3Input.Size = new System.Drawing.Size(70, 19);
            ArrayH3Input.TabIndex = 25;
            ArrayH3Input.Enter += OnInputEnter;
            ArrayH3Input.Leave += OnInputLeave;
            //
            // Caption30
            //
            Caption30.Location = new System.Drawing.Point(8, 279);
            Caption30.Name = "Caption30";
            Caption30.Size = new System.Drawing.Size(56, 12);
            Caption30.TabIndex = 26;
            Caption30.Text = "Caption30";
            //
            // ValueA0Input
            //
            ValueA0Input.DecimalPlaces = 2;
            ValueA0Input.Location = new System.Drawing.Point(64, 276);
            ValueA0Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ValueA0Input.Name = "ValueA0Input";
            ValueA0Input.Size = new System.Drawing.Size(70, 19);
            ValueA0Input.TabIndex = 27;
            ValueA0Input.Enter += OnInputEnter;
            ValueA0Input.Leave += OnInputLeave;
            //
            // Caption29
            //
            Caption29.Location = new System.Drawing.Point(138, 279);
            Caption29.Name = "Caption29";
            Caption29.Size = new System.Drawing.Size(56, 12);
            Caption29.TabIndex = 28;
            Caption29.Text = "Caption29";
            //
            // Caption32
            //
            Caption32.Location = new System.Drawing.Point(268, 279);
            Caption32.Name = "Caption32";
            Caption32.Size = new System.Drawing.Size(56, 12);
            Caption32.TabIndex = 29;
            Caption32.Text = "Caption32";
            //
            // ValueK0Input
            //
            ValueK0Input.DecimalPlaces = 2;
            ValueK0Input.Location = new System.Drawing.Point(324, 276);
            ValueK0Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ValueK0Input.Name = "ValueK0Input";
            ValueK0Input.Size = new System.Drawing.Size(70, 19);
            ValueK0Input.TabIndex = 30;
            ValueK0Input.Enter += OnInputEnter;
            ValueK0Input.Leave += OnInputLeave;
            //
            // Caption31
            //
            Caption31.Location = new System.Drawing.Point(398, 279);
            Caption31.Name = "Caption31";
            Caption31.Size = new System.Drawing.Size(56, 12);
            Caption31.TabIndex = 31;
            Caption31.Text = "Caption31";
            //
            // Cell15Input
            //
            Cell15Input.DecimalPlaces = 2;
            Cell15Input.Location = new System.Drawing.Point(64, 330);
            Cell15Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell15Input.Name = "Cell15Input";
            Cell15Input.Size = new System.Drawing.Size(70, 19);
            Cell15Input.TabIndex = 32;
            Cell15Input.Enter += OnInputEnter;
            Cell15Input.Leave += OnInputLeave;
            //
            // CellF15Input
            //
            CellF15Input.DecimalPlaces = 2;
            CellF15Input.Location = new System.Drawing.Point(194, 330);
            CellF15Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF15Input.Name = "CellF15Input";
            CellF15Input.Size = new System.Drawing.Size(70, 19);
            CellF15Input.TabIndex = 33;
            CellF15Input.Enter += OnInputEnter;
            CellF15Input.Leave += OnInputLeave;
            //
            // Cell25Input
            //
            Cell25Input.DecimalPlaces = 2;
            Cell25Input.Location = new System.Drawing.Point(324, 330);
            Cell25Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell25Input.Name = "Cell25Input";
            Cell25Input.Size = new System.Drawing.Size(70, 19);
            Cell25Input.TabIndex = 34;
            Cell25Input.Enter += OnInputEnter;
            Cell25Input.Leave += OnInputLeave;
            //
            // CellF25Input
            //
            CellF25Input.DecimalPlaces = 2;
            CellF25Input.Location = new System.Drawing.Point(454, 330);
            CellF25Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF25Input.Name = "CellF25Input";
            CellF25Input.Size = new System.Drawing.Size(70, 19);
            CellF25Input.TabIndex = 35;
            CellF25Input.Enter += OnInputEnter;
            CellF25Input.Leave += OnInputLeave;
            //
            // Cell16Input
            //
            Cell16Input.DecimalPlaces = 2;
            Cell16Input.Location = new System.Drawing.Point(64, 358);
            Cell16Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell16Input.Name = "Cell16Input";
            Cell16Input.Size = new System.Drawing.Size(70, 19);
            Cell16Input.TabIndex = 36;
            Cell16Input.Enter += OnInputEnter;
            Cell16Input.Leave += OnInputLeave;
            //
            // CellF16Input
            //
            CellF16Input.DecimalPlaces = 2;
            CellF16Input.Location = new System.Drawing.Point(194, 358);
            CellF16Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF16Input.Name = "CellF16Input";
            CellF16Input.Size = new System.Drawing.Size(70, 19);
            CellF16Input.TabIndex = 37;
            CellF16Input.Enter += OnInputEnter;
            CellF16Input.Leave += OnInputLeave;
            //
            // Cell26Input
            //
            Cell26Input.DecimalPlaces = 2;
            Cell26Input.Location = new System.Drawing.Point(324, 358);
            Cell26Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell26Input.Name = "Cell26Input";
            Cell26Input.Size = new System.Drawing.Size(70, 19);
            Cell26Input.TabIndex = 38;
            Cell26Input.Enter += OnInputEnter;
            Cell26Input.Leave += OnInputLeave;
            //
            // CellF26Input
            //
            CellF26Input.DecimalPlaces = 2;
            CellF26Input.Location = new System.Drawing.Point(454, 358);
            CellF26Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF26Input.Name = "CellF26Input";
            CellF26Input.Size = new System.Drawing.Size(70, 19);
            CellF26Input.TabIndex = 39;
            CellF26Input.Enter += OnInputEnter;
            CellF26Input.Leave += OnInputLeave;
            //
            // ArrayG4Input
            //
            ArrayG4Input.DecimalPlaces = 2;
            ArrayG4Input.Location = new System.Drawing.Point(64, 394);
            ArrayG4Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG4Input.Name = "ArrayG4Input";
            ArrayG4Input.Size = new System.Drawing.Size(70, 19);
            ArrayG4Input.TabIndex = 40;
            ArrayG4Input.Enter += OnInputEnter;
            ArrayG4Input.Leave += OnInputLeave;
            //
            // ArrayH4Input
            //
            ArrayH4Input.DecimalPlaces = 2;
            ArrayH4Input.Location = new System.Drawing.Point(194, 394);
            ArrayH4Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH4Input.Name = "ArrayH4Input";
            ArrayH4Input.Size = new System.Drawing.Size(70, 19);
            ArrayH4Input.TabIndex = 41;
            ArrayH4Input.Enter += OnInputEnter;
            ArrayH4Input.Leave += OnInputLeave;
            //
            // ArrayG5Input
            //
            ArrayG5Input.DecimalPlaces = 2;
            ArrayG5Input.Location = new System.Drawing.Point(64, 422);
            ArrayG5Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG5Input.Name = "ArrayG5Input";
            ArrayG5Input.Size = new System.Drawing.Size(70, 19);
            ArrayG5Input.TabIndex = 42;
            ArrayG5Input.Enter += OnInputEnter;
            ArrayG5Input.Leave += OnInputLeave;
            //
            // ArrayH5Input
            //
            ArrayH5Input.DecimalPlaces = 2;
            ArrayH5Input.Location = new System.Drawing.Point(194, 422);
            ArrayH5Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH5Input.Name = "ArrayH5Input";
            ArrayH5Input.Size = new System.Drawing.Size(70, 19);
            ArrayH5Input.TabIndex = 43;
            ArrayH5Input.Enter += OnInputEnter;
            ArrayH5Input.Leave += OnInputLeave;
            //
            // statusLabel
            //
            statusLabel.Location = new System.Drawing.Point(540, 8);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new System.Drawing.Size(100, 12);
            statusLabel.TabIndex = 44;
            statusLabel.Text = "statusLabel";
            //
            // PreviewPictureBox
            //
            PreviewPictureBox.BackColor = System.Drawing.Color.White;
            PreviewPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PreviewPictureBox.Location = new System.Drawing.Point(540, 40);
            PreviewPictureBox.Name = "PreviewPictureBox";
            PreviewPictureBox.Size = new System.Drawing.Size(420, 260);
            PreviewPictureBox.TabStop = false;
            PreviewPictureBox.Paint += PreviewPictureBox_Paint;
            //
            // secondPictureBox
            //
            secondPictureBox.BackColor = System.Drawing.Color.White;
            secondPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            secondPictureBox.Location = new System.Drawing.Point(540, 320);
            secondPictureBox.Name = "secondPictureBox";
            secondPictureBox.Size = new System.Drawing.Size(420, 210);
            secondPictureBox.TabStop = false;
            secondPictureBox.Paint += secondPictureBox_Paint;
            //
            // tabPage2
            //
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Controls.Add(PreviewPictureBox2);
            tabPage2.Controls.Add(Caption33);
            tabPage2.Controls.Add(ValueK1Input);
            tabPage2.Controls.Add(Caption34);
            tabPage2.Controls.Add(Caption35);
            tabPage2.Controls.Add(ValueJ1Input);
            tabPage2.Controls.Add(Caption36);
            tabPage2.Controls.Add(ArrayH8Input);
            tabPage2.Controls.Add(ArrayG8Input);
            tabPage2.Controls.Add(ArrayH7Input);
            tabPage2.Controls.Add(ArrayG7Input);
            tabPage2.Controls.Add(ArrayH6Input);
            tabPage2.Controls.Add(ArrayG6Input);
            tabPage2.Controls.Add(ExtraPanel);
            tabPage2.Controls.Add(SecondFlagCheckBox);
            tabPage2.Controls.Add(CellF28Input);
            tabPage2.Controls.Add(Caption16);
            tabPage2.Controls.Add(Cell28Input);
            tabPage2.Controls.Add(Caption18);
            tabPage2.Controls.Add(CellF18Input);
            tabPage2.Controls.Add(Caption21);
            tabPage2.Controls.Add(Cell18Input);
            tabPage2.Controls.Add(Caption24);
            tabPage2.Controls.Add(CellF27Input);
            tabPage2.Controls.Add(Caption17);
            tabPage2.Controls.Add(Cell27Input);
            tabPage2.Controls.Add(Caption15);
            tabPage2.Controls.Add(CellF17Input);
            tabPage2.Controls.Add(Caption23);
            tabPage2.Controls.Add(Cell17Input);
            tabPage2.Controls.Add(Caption20);
            tabPage2.Controls.Add(Caption22);
            tabPage2.Controls.Add(Caption19);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new System.Drawing.Size(968, 544);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "tabPage2";
            tabPage2.UseVisualStyleBackColor = true;
            //
            // Caption19
            //
            Caption19.Location = new System.Drawing.Point(8, 10);
            Caption19.Name = "Caption19";
            Caption19.Size = new System.Drawing.Size(250, 12);
            Caption19.TabIndex = 0;
            Caption19.Text = "Caption19";
            //
            // Caption22
            //
            Caption22.Location = new System.Drawing.Point(268, 10);
            Caption22.Name = "Caption22";
            Caption22.Size = new System.Drawing.Size(250, 12);
            Caption22.TabIndex = 1;
            Caption22.Text = "Caption22";
            //
            // Caption20
            //
            Caption20.Location = new System.Drawing.Point(8, 35);
            Caption20.Name = "Caption20";
            Caption20.Size = new System.Drawing.Size(56, 12);
            Caption20.TabIndex = 2;
            Caption20.Text = "Caption20";
            //
            // Cell17Input
            //
            Cell17Input.DecimalPlaces = 2;
            Cell17Input.Location = new System.Drawing.Point(64, 32);
            Cell17Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell17Input.Name = "Cell17Input";
            Cell17Input.Size = new System.Drawing.Size(70, 19);
            Cell17Input.TabIndex = 3;
            Cell17Input.Enter += OnInputEnter;
            Cell17Input.Leave += OnInputLeave;
            //
            // Caption23
            //
            Caption23.Location = new System.Drawing.Point(138, 35);
            Caption23.Name = "Caption23";
            Caption23.Size = new System.Drawing.Size(56, 12);
            Caption23.TabIndex = 4;
            Caption23.Text = "Caption23";
            //
            // CellF17Input
            //
            CellF17Input.DecimalPlaces = 2;
            CellF17Input.Location = new System.Drawing.Point(194, 32);
            CellF17Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF17Input.Name = "CellF17Input";
            CellF17Input.Size = new System.Drawing.Size(70, 19);
            CellF17Input.TabIndex = 5;
            CellF17Input.Enter += OnInputEnter;
            CellF17Input.Leave += OnInputLeave;
            //
            // Caption15
            //
            Caption15.Location = new System.Drawing.Point(268, 35);
            Caption15.Name = "Caption15";
            Caption15.Size = new System.Drawing.Size(56, 12);
            Caption15.TabIndex = 6;
            Caption15.Text = "Caption15";
            //
            // Cell27Input
            //
            Cell27Input.DecimalPlaces = 2;
            Cell27Input.Location = new System.Drawing.Point(324, 32);
            Cell27Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell27Input.Name = "Cell27Input";
            Cell27Input.Size = new System.Drawing.Size(70, 19);
            Cell27Input.TabIndex = 7;
            Cell27Input.Enter += OnInputEnter;
            Cell27Input.Leave += OnInputLeave;
            //
            // Caption17
            //
            Caption17.Location = new System.Drawing.Point(398, 35);
            Caption17.Name = "Caption17";
            Caption17.Size = new System.Drawing.Size(56, 12);
            Caption17.TabIndex = 8;
            Caption17.Text = "Caption17";
            //
            // CellF27Input
            //
            CellF27Input.DecimalPlaces = 2;
            CellF27Input.Location = new System.Drawing.Point(454, 32);
            CellF27Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF27Input.Name = "CellF27Input";
            CellF27Input.Size = new System.Drawing.Size(70, 19);
            CellF27Input.TabIndex = 9;
            CellF27Input.Enter += OnInputEnter;
            CellF27Input.Leave += OnInputLeave;
            //
            // Caption24
            //
            Caption24.Location = new System.Drawing.Point(8, 63);
            Caption24.Name = "Caption24";
            Caption24.Size = new System.Drawing.Size(56, 12);
            Caption24.TabIndex = 10;
            Caption24.Text = "Caption24";
            //
            // Cell18Input
            //
            Cell18Input.DecimalPlaces = 2;
            Cell18Input.Location = new System.Drawing.Point(64, 60);
            Cell18Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell18Input.Name = "Cell18Input";
            Cell18Input.Size = new System.Drawing.Size(70, 19);
            Cell18Input.TabIndex = 11;
            Cell18Input.Enter += OnInputEnter;
            Cell18Input.Leave += OnInputLeave;
            //
            // Caption21
            //
            Caption21.Location = new System.Drawing.Point(138, 63);
            Caption21.Name = "Caption21";
            Caption21.Size = new System.Drawing.Size(56, 12);
            Caption21.TabIndex = 12;
            Caption21.Text = "Caption21";
            //
            // CellF18Input
            //
            CellF18Input.DecimalPlaces = 2;
            CellF18Input.Location = new System.Drawing.Point(194, 60);
            CellF18Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF18Input.Name = "CellF18Input";
            CellF18Input.Size = new System.Drawing.Size(70, 19);
            CellF18Input.TabIndex = 13;
            CellF18Input.Enter += OnInputEnter;
            CellF18Input.Leave += OnInputLeave;
            //
            // Caption18
            //
            Caption18.Location = new System.Drawing.Point(268, 63);
            Caption18.Name = "Caption18";
            Caption18.Size = new System.Drawing.Size(56, 12);
            Caption18.TabIndex = 14;
            Caption18.Text = "Caption18";
            //
            // Cell28Input
            //
            Cell28Input.DecimalPlaces = 2;
            Cell28Input.Location = new System.Drawing.Point(324, 60);
            Cell28Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell28Input.Name = "Cell28Input";
            Cell28Input.Size = new System.Drawing.Size(70, 19);
            Cell28Input.TabIndex = 15;
            Cell28Input.Enter += OnInputEnter;
            Cell28Input.Leave += OnInputLeave;
            //
            // Caption16
            //
            Caption16.Location = new System.Drawing.Point(398, 63);
            Caption16.Name = "Caption16";
            Caption16.Size = new System.Drawing.Size(56, 12);
            Caption16.TabIndex = 16;
            Caption16.Text = "Caption16";
            //
            // CellF28Input
            //
            CellF28Input.DecimalPlaces = 2;
            CellF28Input.Location = new System.Drawing.Point(454, 60);
            CellF28Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF28Input.Name = "CellF28Input";
            CellF28Input.Size = new System.Drawing.Size(70, 19);
            CellF28Input.TabIndex = 17;
            CellF28Input.Enter += OnInputEnter;
            CellF28Input.Leave += OnInputLeave;
            //
            // SecondFlagCheckBox
            //
            SecondFlagCheckBox.AutoSize = true;
            SecondFlagCheckBox.Location = new System.Drawing.Point(8, 92);
            SecondFlagCheckBox.Name = "SecondFlagCheckBox";
            SecondFlagCheckBox.Size = new System.Drawing.Size(150, 16);
            SecondFlagCheckBox.TabIndex = 18;
            SecondFlagCheckBox.Text = "SecondFlagCheckBox";
            SecondFlagCheckBox.UseVisualStyleBackColor = true;
            SecondFlagCheckBox.CheckedChanged += OnFlagChanged;
            //
            // ExtraPanel
            //
            ExtraPanel.Controls.Add(CellF210Input);
            ExtraPanel.Controls.Add(Caption25);
            ExtraPanel.Controls.Add(Cell210Input);
            ExtraPanel.Controls.Add(CellF110Input);
            ExtraPanel.Controls.Add(Caption26);
            ExtraPanel.Controls.Add(Cell110Input);
            ExtraPanel.Controls.Add(CellF29Input);
            ExtraPanel.Controls.Add(Caption27);
            ExtraPanel.Controls.Add(Cell29Input);
            ExtraPanel.Controls.Add(CellF19Input);
            ExtraPanel.Controls.Add(Caption28);
            ExtraPanel.Controls.Add(Cell19Input);
            ExtraPanel.Location = new System.Drawing.Point(0, 116);
            ExtraPanel.Name = "ExtraPanel";
            ExtraPanel.Size = new System.Drawing.Size(530, 60);
            ExtraPanel.TabIndex = 19;
            //
            // Cell19Input
            //
            Cell19Input.DecimalPlaces = 2;
            Cell19Input.Location = new System.Drawing.Point(64, 4);
            Cell19Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell19Input.Name = "Cell19Input";
            Cell19Input.Size = new System.Drawing.Size(70, 19);
            Cell19Input.TabIndex = 0;
            Cell19Input.Enter += OnInputEnter;
            Cell19Input.Leave += OnInputLeave;
            //
            // Caption28
            //
            Caption28.Location = new System.Drawing.Point(138, 7);
            Caption28.Name = "Caption28";
            Caption28.Size = new System.Drawing.Size(56, 12);
            Caption28.TabIndex = 1;
            Caption28.Text = "Caption28";
            //
            // CellF19Input
            //
            CellF19Input.DecimalPlaces = 2;
            CellF19Input.Location = new System.Drawing.Point(194, 4);
            CellF19Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF19Input.Name = "CellF19Input";
            CellF19Input.Size = new System.Drawing.Size(70, 19);
            CellF19Input.TabIndex = 2;
            CellF19Input.Enter += OnInputEnter;
            CellF19Input.Leave += OnInputLeave;
            //
            // Cell29Input
            //
            Cell29Input.DecimalPlaces = 2;
            Cell29Input.Location = new System.Drawing.Point(324, 4);
            Cell29Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell29Input.Name = "Cell29Input";
            Cell29Input.Size = new System.Drawing.Size(70, 19);
            Cell29Input.TabIndex = 3;
            Cell29Input.Enter += OnInputEnter;
            Cell29Input.Leave += OnInputLeave;
            //
            // Caption27
            //
            Caption27.Location = new System.Drawing.Point(398, 7);
            Caption27.Name = "Caption27";
            Caption27.Size = new System.Drawing.Size(56, 12);
            Caption27.TabIndex = 4;
            Caption27.Text = "Caption27";
            //
            // CellF29Input
            //
            CellF29Input.DecimalPlaces = 2;
            CellF29Input.Location = new System.Drawing.Point(454, 4);
            CellF29Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF29Input.Name = "CellF29Input";
            CellF29Input.Size = new System.Drawing.Size(70, 19);
            CellF29Input.TabIndex = 5;
            CellF29Input.Enter += OnInputEnter;
            CellF29Input.Leave += OnInputLeave;
            //
            // Cell110Input
            //
            Cell110Input.DecimalPlaces = 2;
            Cell110Input.Location = new System.Drawing.Point(64, 32);
            Cell110Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell110Input.Name = "Cell110Input";
            Cell110Input.Size = new System.Drawing.Size(70, 19);
            Cell110Input.TabIndex = 6;
            Cell110Input.Enter += OnInputEnter;
            Cell110Input.Leave += OnInputLeave;
            //
            // Caption26
            //
            Caption26.Location = new System.Drawing.Point(138, 35);
            Caption26.Name = "Caption26";
            Caption26.Size = new System.Drawing.Size(56, 12);
            Caption26.TabIndex = 7;
            Caption26.Text = "Caption26";
            //
            // CellF110Input
            //
            CellF110Input.DecimalPlaces = 2;
            CellF110Input.Location = new System.Drawing.Point(194, 32);
            CellF110Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF110Input.Name = "CellF110Input";
            CellF110Input.Size = new System.Drawing.Size(70, 19);
            CellF110Input.TabIndex = 8;
            CellF110Input.Enter += OnInputEnter;
            CellF110Input.Leave += OnInputLeave;
            //
            // Cell210Input
            //
            Cell210Input.DecimalPlaces = 2;
            Cell210Input.Location = new System.Drawing.Point(324, 32);
            Cell210Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell210Input.Name = "Cell210Input";
            Cell210Input.Size = new System.Drawing.Size(70, 19);
            Cell210Input.TabIndex = 9;
            Cell210Input.Enter += OnInputEnter;
            Cell210Input.Leave += OnInputLeave;
            //
            // Caption25
            //
            Caption25.Location = new System.Drawing.Point(398, 35);
            Caption25.Name = "Caption25";
            Caption25.Size = new System.Drawing.Size(56, 12);
            Caption25.TabIndex = 10;
            Caption25.Text = "Caption25";
            //
            // CellF210Input
            //
            CellF210Input.DecimalPlaces = 2;
            CellF210Input.Location = new System.Drawing.Point(454, 32);
            CellF210Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF210Input.Name = "CellF210Input";
            CellF210Input.Size = new System.Drawing.Size(70, 19);
            CellF210Input.TabIndex = 11;
            CellF210Input.Enter += OnInputEnter;
            CellF210Input.Leave += OnInputLeave;
            //
            // ArrayG6Input
            //
            ArrayG6Input.DecimalPlaces = 2;
            ArrayG6Input.Location = new System.Drawing.Point(64, 184);
            ArrayG6Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG6Input.Name = "ArrayG6Input";
            ArrayG6Input.Size = new System.Drawing.Size(70, 19);
            ArrayG6Input.TabIndex = 20;
            ArrayG6Input.Enter += OnInputEnter;
            ArrayG6Input.Leave += OnInputLeave;
            //
            // ArrayH6Input
            //
            ArrayH6Input.DecimalPlaces = 2;
            ArrayH6Input.Location = new System.Drawing.Point(194, 184);
            ArrayH6Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH6Input.Name = "ArrayH6Input";
            ArrayH6Input.Size = new System.Drawing.Size(70, 19);
            ArrayH6Input.TabIndex = 21;
            ArrayH6Input.Enter += OnInputEnter;
            ArrayH6Input.Leave += OnInputLeave;
            //
            // ArrayG7Input
            //
            ArrayG7Input.DecimalPlaces = 2;
            ArrayG7Input.Location = new System.Drawing.Point(64, 212);
            ArrayG7Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG7Input.Name = "ArrayG7Input";
            ArrayG7Input.Size = new System.Drawing.Size(70, 19);
            ArrayG7Input.TabIndex = 22;
            ArrayG7Input.Enter += OnInputEnter;
            ArrayG7Input.Leave += OnInputLeave;
            //
            // ArrayH7Input
            //
            ArrayH7Input.DecimalPlaces = 2;
            ArrayH7Input.Location = new System.Drawing.Point(194, 212);
            ArrayH7Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH7Input.Name = "ArrayH7Input";
            ArrayH7Input.Size = new System.Drawing.Size(70, 19);
            ArrayH7Input.TabIndex = 23;
            ArrayH7Input.Enter += OnInputEnter;
            ArrayH7Input.Leave += OnInputLeave;
            //
            // ArrayG8Input
            //
            ArrayG8Input.DecimalPlaces = 2;
            ArrayG8Input.Location = new System.Drawing.Point(64, 240);
            ArrayG8Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG8Input.Name = "ArrayG8Input";
            ArrayG8Input.Size = new System.Drawing.Size(70, 19);
            ArrayG8Input.TabIndex = 24;
            ArrayG8Input.Enter += OnInputEnter;
            ArrayG8Input.Leave += OnInputLeave;
            //
            // ArrayH8Input
            //
            ArrayH8Input.DecimalPlaces = 2;
            ArrayH8Input.Location = new System.Drawing.Point(194, 240);
            ArrayH8Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH8Input.Name = "ArrayH8Input";
            ArrayH8Input.Size = new System.Drawing.Size(70, 19);
            ArrayH8Input.TabIndex = 25;
            ArrayH8Input.Enter += OnInputEnter;
            ArrayH8Input.Leave += OnInputLeave;
            //
            // Caption36
            //
            Caption36.Location = new System.Drawing.Point(8, 279);
            Caption36.Name = "Caption36";
            Caption36.Size = new System.Drawing.Size(56, 12);
            Caption36.TabIndex = 26;
            Caption36.Text = "Caption36";
            //
            // ValueJ1Input
            //
            ValueJ1Input.DecimalPlaces = 2;
            ValueJ1Input.Location = new System.Drawing.Point(64, 276);
            ValueJ1Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ValueJ1Input.Name = "ValueJ1Input";
            ValueJ1Input.Size = new System.Drawing.Size(70, 19);
            ValueJ1Input.TabIndex = 27;
            ValueJ1Input.Enter += OnInputEnter;
            ValueJ1Input.Leave += OnInputLeave;
            //
            // Caption35
            //
            Caption35.Location = new System.Drawing.Point(138, 279);
            Caption35.Name = "Caption35";
            Caption35.Size = new System.Drawing.Size(56, 12);
            Caption35.TabIndex = 28;
            Caption35.Text = "Caption35";
            //
            // Caption34
            //
            Caption34.Location = new System.Drawing.Point(268, 279);
            Caption34.Name = "Caption34";
            Caption34.Size = new System.Drawing.Size(56, 12);
            Caption34.TabIndex = 29;
            Caption34.Text = "Caption34";
            //
            // ValueK1Input
            //
            ValueK1Input.DecimalPlaces = 2;
            ValueK1Input.Location = new System.Drawing.Point(324, 276);
            ValueK1Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ValueK1Input.Name = "ValueK1Input";
            ValueK1Input.Size = new System.Drawing.Size(70, 19);
            ValueK1Input.TabIndex = 30;
            ValueK1Input.Enter += OnInputEnter;
            ValueK1Input.Leave += OnInputLeave;
            //
            // Caption33
            //
            Caption33.Location = new System.Drawing.Point(398, 279);
            Caption33.Name = "Caption33";
            Caption33.Size = new System.Drawing.Size(56, 12);
            Caption33.TabIndex = 31;
            Caption33.Text = "Caption33";
            //
            // PreviewPictureBox2
            //
            PreviewPictureBox2.BackColor = System.Drawing.Color.White;
            PreviewPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PreviewPictureBox2.Location = new System.Drawing.Point(540, 40);
            PreviewPictureBox2.Name = "PreviewPictureBox2";
            PreviewPictureBox2.Size = new System.Drawing.Size(420, 260);
            PreviewPictureBox2.TabStop = false;
            PreviewPictureBox2.Paint += PreviewPictureBox2_Paint;
            //
            // tabPage3
            //
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Controls.Add(modeGroupBox);
            tabPage3.Controls.Add(AddTwoCheckBox);
            tabPage3.Controls.Add(IncrementCheckBox);
            tabPage3.Controls.Add(ValueAayInput);
            tabPage3.Controls.Add(ValueAaxInput);
            tabPage3.Controls.Add(ScaleInput);
            tabPage3.Controls.Add(FifthFlagCheckBox);
            tabPage3.Controls.Add(FourthFlagCheckBox);
            tabPage3.Controls.Add(ThirdFlagCheckBox);
            tabPage3.Controls.Add(ComboAai22);
            tabPage3.Controls.Add(ArrayH22Input);
            tabPage3.Controls.Add(ArrayG22Input);
            tabPage3.Controls.Add(ComboAai21);
            tabPage3.Controls.Add(ArrayH21Input);
            tabPage3.Controls.Add(ArrayG21Input);
            tabPage3.Controls.Add(ArrayG20Input);
            tabPage3.Controls.Add(ArrayH19Input);
            tabPage3.Controls.Add(ArrayG19Input);
            tabPage3.Controls.Add(ComboAai18);
            tabPage3.Controls.Add(ArrayH18Input);
            tabPage3.Controls.Add(ArrayG18Input);
            tabPage3.Controls.Add(ArrayG17Input);
            tabPage3.Controls.Add(ArrayH16Input);
            tabPage3.Controls.Add(ArrayG16Input);
            tabPage3.Controls.Add(ComboAai15);
            tabPage3.Controls.Add(ArrayH15Input);
            tabPage3.Controls.Add(ArrayG15Input);
            tabPage3.Controls.Add(ArrayG14Input);
            tabPage3.Controls.Add(ArrayH13Input);
            tabPage3.Controls.Add(ArrayG13Input);
            tabPage3.Controls.Add(ArrayG12Input);
            tabPage3.Controls.Add(ArrayH11Input);
            tabPage3.Controls.Add(ArrayG11Input);
            tabPage3.Controls.Add(ComboAai10);
            tabPage3.Controls.Add(ArrayH10Input);
            tabPage3.Controls.Add(ArrayG10Input);
            tabPage3.Controls.Add(ComboAai9);
            tabPage3.Controls.Add(ArrayH9Input);
            tabPage3.Controls.Add(ArrayG9Input);
            tabPage3.Controls.Add(CellF118Input);
            tabPage3.Controls.Add(Cell118Input);
            tabPage3.Controls.Add(CellF117Input);
            tabPage3.Controls.Add(Cell117Input);
            tabPage3.Controls.Add(CellF116Input);
            tabPage3.Controls.Add(Cell116Input);
            tabPage3.Controls.Add(CellF115Input);
            tabPage3.Controls.Add(Cell115Input);
            tabPage3.Controls.Add(CellF114Input);
            tabPage3.Controls.Add(Cell114Input);
            tabPage3.Controls.Add(CellF113Input);
            tabPage3.Controls.Add(Cell113Input);
            tabPage3.Controls.Add(CellF112Input);
            tabPage3.Controls.Add(Cell112Input);
            tabPage3.Controls.Add(CellF111Input);
            tabPage3.Controls.Add(Cell111Input);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new System.Drawing.Size(968, 544);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "tabPage3";
            tabPage3.UseVisualStyleBackColor = true;
            //
            // Cell111Input
            //
            Cell111Input.DecimalPlaces = 2;
            Cell111Input.Location = new System.Drawing.Point(64, 8);
            Cell111Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell111Input.Name = "Cell111Input";
            Cell111Input.Size = new System.Drawing.Size(70, 19);
            Cell111Input.TabIndex = 0;
            Cell111Input.Enter += OnInputEnter;
            Cell111Input.Leave += OnInputLeave;
            //
            // CellF111Input
            //
            CellF111Input.DecimalPlaces = 2;
            CellF111Input.Location = new System.Drawing.Point(194, 8);
            CellF111Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF111Input.Name = "CellF111Input";
            CellF111Input.Size = new System.Drawing.Size(70, 19);
            CellF111Input.TabIndex = 1;
            CellF111Input.Enter += OnInputEnter;
            CellF111Input.Leave += OnInputLeave;
            //
            // Cell112Input
            //
            Cell112Input.DecimalPlaces = 2;
            Cell112Input.Location = new System.Drawing.Point(64, 36);
            Cell112Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell112Input.Name = "Cell112Input";
            Cell112Input.Size = new System.Drawing.Size(70, 19);
            Cell112Input.TabIndex = 2;
            Cell112Input.Enter += OnInputEnter;
            Cell112Input.Leave += OnInputLeave;
            //
            // CellF112Input
            //
            CellF112Input.DecimalPlaces = 2;
            CellF112Input.Location = new System.Drawing.Point(194, 36);
            CellF112Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF112Input.Name = "CellF112Input";
            CellF112Input.Size = new System.Drawing.Size(70, 19);
            CellF112Input.TabIndex = 3;
            CellF112Input.Enter += OnInputEnter;
            CellF112Input.Leave += OnInputLeave;
            //
            // Cell113Input
            //
            Cell113Input.DecimalPlaces = 2;
            Cell113Input.Location = new System.Drawing.Point(64, 64);
            Cell113Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell113Input.Name = "Cell113Input";
            Cell113Input.Size = new System.Drawing.Size(70, 19);
            Cell113Input.TabIndex = 4;
            Cell113Input.Enter += OnInputEnter;
            Cell113Input.Leave += OnInputLeave;
            //
            // CellF113Input
            //
            CellF113Input.DecimalPlaces = 2;
            CellF113Input.Location = new System.Drawing.Point(194, 64);
            CellF113Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF113Input.Name = "CellF113Input";
            CellF113Input.Size = new System.Drawing.Size(70, 19);
            CellF113Input.TabIndex = 5;
            CellF113Input.Enter += OnInputEnter;
            CellF113Input.Leave += OnInputLeave;
            //
            // Cell114Input
            //
            Cell114Input.DecimalPlaces = 2;
            Cell114Input.Location = new System.Drawing.Point(64, 92);
            Cell114Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell114Input.Name = "Cell114Input";
            Cell114Input.Size = new System.Drawing.Size(70, 19);
            Cell114Input.TabIndex = 6;
            Cell114Input.Enter += OnInputEnter;
            Cell114Input.Leave += OnInputLeave;
            //
            // CellF114Input
            //
            CellF114Input.DecimalPlaces = 2;
            CellF114Input.Location = new System.Drawing.Point(194, 92);
            CellF114Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF114Input.Name = "CellF114Input";
            CellF114Input.Size = new System.Drawing.Size(70, 19);
            CellF114Input.TabIndex = 7;
            CellF114Input.Enter += OnInputEnter;
            CellF114Input.Leave += OnInputLeave;
            //
            // Cell115Input
            //
            Cell115Input.DecimalPlaces = 2;
            Cell115Input.Location = new System.Drawing.Point(64, 120);
            Cell115Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell115Input.Name = "Cell115Input";
            Cell115Input.Size = new System.Drawing.Size(70, 19);
            Cell115Input.TabIndex = 8;
            Cell115Input.Enter += OnInputEnter;
            Cell115Input.Leave += OnInputLeave;
            //
            // CellF115Input
            //
            CellF115Input.DecimalPlaces = 2;
            CellF115Input.Location = new System.Drawing.Point(194, 120);
            CellF115Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF115Input.Name = "CellF115Input";
            CellF115Input.Size = new System.Drawing.Size(70, 19);
            CellF115Input.TabIndex = 9;
            CellF115Input.Enter += OnInputEnter;
            CellF115Input.Leave += OnInputLeave;
            //
            // Cell116Input
            //
            Cell116Input.DecimalPlaces = 2;
            Cell116Input.Location = new System.Drawing.Point(64, 148);
            Cell116Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell116Input.Name = "Cell116Input";
            Cell116Input.Size = new System.Drawing.Size(70, 19);
            Cell116Input.TabIndex = 10;
            Cell116Input.Enter += OnInputEnter;
            Cell116Input.Leave += OnInputLeave;
            //
            // CellF116Input
            //
            CellF116Input.DecimalPlaces = 2;
            CellF116Input.Location = new System.Drawing.Point(194, 148);
            CellF116Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF116Input.Name = "CellF116Input";
            CellF116Input.Size = new System.Drawing.Size(70, 19);
            CellF116Input.TabIndex = 11;
            CellF116Input.Enter += OnInputEnter;
            CellF116Input.Leave += OnInputLeave;
            //
            // Cell117Input
            //
            Cell117Input.DecimalPlaces = 2;
            Cell117Input.Location = new System.Drawing.Point(64, 176);
            Cell117Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell117Input.Name = "Cell117Input";
            Cell117Input.Size = new System.Drawing.Size(70, 19);
            Cell117Input.TabIndex = 12;
            Cell117Input.Enter += OnInputEnter;
            Cell117Input.Leave += OnInputLeave;
            //
            // CellF117Input
            //
            CellF117Input.DecimalPlaces = 2;
            CellF117Input.Location = new System.Drawing.Point(194, 176);
            CellF117Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF117Input.Name = "CellF117Input";
            CellF117Input.Size = new System.Drawing.Size(70, 19);
            CellF117Input.TabIndex = 13;
            CellF117Input.Enter += OnInputEnter;
            CellF117Input.Leave += OnInputLeave;
            //
            // Cell118Input
            //
            Cell118Input.DecimalPlaces = 2;
            Cell118Input.Location = new System.Drawing.Point(64, 204);
            Cell118Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            Cell118Input.Name = "Cell118Input";
            Cell118Input.Size = new System.Drawing.Size(70, 19);
            Cell118Input.TabIndex = 14;
            Cell118Input.Enter += OnInputEnter;
            Cell118Input.Leave += OnInputLeave;
            //
            // CellF118Input
            //
            CellF118Input.DecimalPlaces = 2;
            CellF118Input.Location = new System.Drawing.Point(194, 204);
            CellF118Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            CellF118Input.Name = "CellF118Input";
            CellF118Input.Size = new System.Drawing.Size(70, 19);
            CellF118Input.TabIndex = 15;
            CellF118Input.Enter += OnInputEnter;
            CellF118Input.Leave += OnInputLeave;
            //
            // ArrayG9Input
            //
            ArrayG9Input.DecimalPlaces = 2;
            ArrayG9Input.Location = new System.Drawing.Point(270, 8);
            ArrayG9Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG9Input.Name = "ArrayG9Input";
            ArrayG9Input.Size = new System.Drawing.Size(70, 19);
            ArrayG9Input.TabIndex = 16;
            ArrayG9Input.Enter += OnInputEnter;
            ArrayG9Input.Leave += OnInputLeave;
            //
            // ArrayH9Input
            //
            ArrayH9Input.DecimalPlaces = 2;
            ArrayH9Input.Location = new System.Drawing.Point(346, 8);
            ArrayH9Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH9Input.Name = "ArrayH9Input";
            ArrayH9Input.Size = new System.Drawing.Size(70, 19);
            ArrayH9Input.TabIndex = 17;
            ArrayH9Input.Enter += OnInputEnter;
            ArrayH9Input.Leave += OnInputLeave;
            //
            // ComboAai9
            //
            ComboAai9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboAai9.FormattingEnabled = true;
            ComboAai9.Location = new System.Drawing.Point(422, 8);
            ComboAai9.Name = "ComboAai9";
            ComboAai9.Size = new System.Drawing.Size(80, 20);
            ComboAai9.TabIndex = 18;
            //
            // ArrayG10Input
            //
            ArrayG10Input.DecimalPlaces = 2;
            ArrayG10Input.Location = new System.Drawing.Point(270, 36);
            ArrayG10Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG10Input.Name = "ArrayG10Input";
            ArrayG10Input.Size = new System.Drawing.Size(70, 19);
            ArrayG10Input.TabIndex = 19;
            ArrayG10Input.Enter += OnInputEnter;
            ArrayG10Input.Leave += OnInputLeave;
            //
            // ArrayH10Input
            //
            ArrayH10Input.DecimalPlaces = 2;
            ArrayH10Input.Location = new System.Drawing.Point(346, 36);
            ArrayH10Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH10Input.Name = "ArrayH10Input";
            ArrayH10Input.Size = new System.Drawing.Size(70, 19);
            ArrayH10Input.TabIndex = 20;
            ArrayH10Input.Enter += OnInputEnter;
            ArrayH10Input.Leave += OnInputLeave;
            //
            // ComboAai10
            //
            ComboAai10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboAai10.FormattingEnabled = true;
            ComboAai10.Location = new System.Drawing.Point(422, 36);
            ComboAai10.Name = "ComboAai10";
            ComboAai10.Size = new System.Drawing.Size(80, 20);
            ComboAai10.TabIndex = 21;
            //
            // ArrayG11Input
            //
            ArrayG11Input.DecimalPlaces = 2;
            ArrayG11Input.Location = new System.Drawing.Point(270, 64);
            ArrayG11Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG11Input.Name = "ArrayG11Input";
            ArrayG11Input.Size = new System.Drawing.Size(70, 19);
            ArrayG11Input.TabIndex = 22;
            ArrayG11Input.Enter += OnInputEnter;
            ArrayG11Input.Leave += OnInputLeave;
            //
            // ArrayH11Input
            //
            ArrayH11Input.DecimalPlaces = 2;
            ArrayH11Input.Location = new System.Drawing.Point(346, 64);
            ArrayH11Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH11Input.Name = "ArrayH11Input";
            ArrayH11Input.Size = new System.Drawing.Size(70, 19);
            ArrayH11Input.TabIndex = 23;
            ArrayH11Input.Enter += OnInputEnter;
            ArrayH11Input.Leave += OnInputLeave;
            //
            // ArrayG12Input
            //
            ArrayG12Input.DecimalPlaces = 2;
            ArrayG12Input.Location = new System.Drawing.Point(270, 92);
            ArrayG12Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG12Input.Name = "ArrayG12Input";
            ArrayG12Input.Size = new System.Drawing.Size(70, 19);
            ArrayG12Input.TabIndex = 24;
            ArrayG12Input.Enter += OnInputEnter;
            ArrayG12Input.Leave += OnInputLeave;
            //
            // ArrayG13Input
            //
            ArrayG13Input.DecimalPlaces = 2;
            ArrayG13Input.Location = new System.Drawing.Point(270, 120);
            ArrayG13Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG13Input.Name = "ArrayG13Input";
            ArrayG13Input.Size = new System.Drawing.Size(70, 19);
            ArrayG13Input.TabIndex = 25;
            ArrayG13Input.Enter += OnInputEnter;
            ArrayG13Input.Leave += OnInputLeave;
            //
            // ArrayH13Input
            //
            ArrayH13Input.DecimalPlaces = 2;
            ArrayH13Input.Location = new System.Drawing.Point(346, 120);
            ArrayH13Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH13Input.Name = "ArrayH13Input";
            ArrayH13Input.Size = new System.Drawing.Size(70, 19);
            ArrayH13Input.TabIndex = 26;
            ArrayH13Input.Enter += OnInputEnter;
            ArrayH13Input.Leave += OnInputLeave;
            //
            // ArrayG14Input
            //
            ArrayG14Input.DecimalPlaces = 2;
            ArrayG14Input.Location = new System.Drawing.Point(270, 148);
            ArrayG14Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG14Input.Name = "ArrayG14Input";
            ArrayG14Input.Size = new System.Drawing.Size(70, 19);
            ArrayG14Input.TabIndex = 27;
            ArrayG14Input.Enter += OnInputEnter;
            ArrayG14Input.Leave += OnInputLeave;
            //
            // ArrayG15Input
            //
            ArrayG15Input.DecimalPlaces = 2;
            ArrayG15Input.Location = new System.Drawing.Point(270, 176);
            ArrayG15Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG15Input.Name = "ArrayG15Input";
            ArrayG15Input.Size = new System.Drawing.Size(70, 19);
            ArrayG15Input.TabIndex = 28;
            ArrayG15Input.Enter += OnInputEnter;
            ArrayG15Input.Leave += OnInputLeave;
            //
            // ArrayH15Input
            //
            ArrayH15Input.DecimalPlaces = 2;
            ArrayH15Input.Location = new System.Drawing.Point(346, 176);
            ArrayH15Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH15Input.Name = "ArrayH15Input";
            ArrayH15Input.Size = new System.Drawing.Size(70, 19);
            ArrayH15Input.TabIndex = 29;
            ArrayH15Input.Enter += OnInputEnter;
            ArrayH15Input.Leave += OnInputLeave;
            //
            // ComboAai15
            //
            ComboAai15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboAai15.FormattingEnabled = true;
            ComboAai15.Location = new System.Drawing.Point(422, 176);
            ComboAai15.Name = "ComboAai15";
            ComboAai15.Size = new System.Drawing.Size(80, 20);
            ComboAai15.TabIndex = 30;
            //
            // ArrayG16Input
            //
            ArrayG16Input.DecimalPlaces = 2;
            ArrayG16Input.Location = new System.Drawing.Point(270, 204);
            ArrayG16Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG16Input.Name = "ArrayG16Input";
            ArrayG16Input.Size = new System.Drawing.Size(70, 19);
            ArrayG16Input.TabIndex = 31;
            ArrayG16Input.Enter += OnInputEnter;
            ArrayG16Input.Leave += OnInputLeave;
            //
            // ArrayH16Input
            //
            ArrayH16Input.DecimalPlaces = 2;
            ArrayH16Input.Location = new System.Drawing.Point(346, 204);
            ArrayH16Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH16Input.Name = "ArrayH16Input";
            ArrayH16Input.Size = new System.Drawing.Size(70, 19);
            ArrayH16Input.TabIndex = 32;
            ArrayH16Input.Enter += OnInputEnter;
            ArrayH16Input.Leave += OnInputLeave;
            //
            // ArrayG17Input
            //
            ArrayG17Input.DecimalPlaces = 2;
            ArrayG17Input.Location = new System.Drawing.Point(270, 232);
            ArrayG17Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG17Input.Name = "ArrayG17Input";
            ArrayG17Input.Size = new System.Drawing.Size(70, 19);
            ArrayG17Input.TabIndex = 33;
            ArrayG17Input.Enter += OnInputEnter;
            ArrayG17Input.Leave += OnInputLeave;
            //
            // ArrayG18Input
            //
            ArrayG18Input.DecimalPlaces = 2;
            ArrayG18Input.Location = new System.Drawing.Point(270, 260);
            ArrayG18Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG18Input.Name = "ArrayG18Input";
            ArrayG18Input.Size = new System.Drawing.Size(70, 19);
            ArrayG18Input.TabIndex = 34;
            ArrayG18Input.Enter += OnInputEnter;
            ArrayG18Input.Leave += OnInputLeave;
            //
            // ArrayH18Input
            //
            ArrayH18Input.DecimalPlaces = 2;
            ArrayH18Input.Location = new System.Drawing.Point(346, 260);
            ArrayH18Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH18Input.Name = "ArrayH18Input";
            ArrayH18Input.Size = new System.Drawing.Size(70, 19);
            ArrayH18Input.TabIndex = 35;
            ArrayH18Input.Enter += OnInputEnter;
            ArrayH18Input.Leave += OnInputLeave;
            //
            // ComboAai18
            //
            ComboAai18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboAai18.FormattingEnabled = true;
            ComboAai18.Location = new System.Drawing.Point(422, 260);
            ComboAai18.Name = "ComboAai18";
            ComboAai18.Size = new System.Drawing.Size(80, 20);
            ComboAai18.TabIndex = 36;
            //
            // ArrayG19Input
            //
            ArrayG19Input.DecimalPlaces = 2;
            ArrayG19Input.Location = new System.Drawing.Point(270, 288);
            ArrayG19Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG19Input.Name = "ArrayG19Input";
            ArrayG19Input.Size = new System.Drawing.Size(70, 19);
            ArrayG19Input.TabIndex = 37;
            ArrayG19Input.Enter += OnInputEnter;
            ArrayG19Input.Leave += OnInputLeave;
            //
            // ArrayH19Input
            //
            ArrayH19Input.DecimalPlaces = 2;
            ArrayH19Input.Location = new System.Drawing.Point(346, 288);
            ArrayH19Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH19Input.Name = "ArrayH19Input";
            ArrayH19Input.Size = new System.Drawing.Size(70, 19);
            ArrayH19Input.TabIndex = 38;
            ArrayH19Input.Enter += OnInputEnter;
            ArrayH19Input.Leave += OnInputLeave;
            //
            // ArrayG20Input
            //
            ArrayG20Input.DecimalPlaces = 2;
            ArrayG20Input.Location = new System.Drawing.Point(270, 316);
            ArrayG20Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG20Input.Name = "ArrayG20Input";
            ArrayG20Input.Size = new System.Drawing.Size(70, 19);
            ArrayG20Input.TabIndex = 39;
            ArrayG20Input.Enter += OnInputEnter;
            ArrayG20Input.Leave += OnInputLeave;
            //
            // ArrayG21Input
            //
            ArrayG21Input.DecimalPlaces = 2;
            ArrayG21Input.Location = new System.Drawing.Point(270, 344);
            ArrayG21Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG21Input.Name = "ArrayG21Input";
            ArrayG21Input.Size = new System.Drawing.Size(70, 19);
            ArrayG21Input.TabIndex = 40;
            ArrayG21Input.Enter += OnInputEnter;
            ArrayG21Input.Leave += OnInputLeave;
            //
            // ArrayH21Input
            //
            ArrayH21Input.DecimalPlaces = 2;
            ArrayH21Input.Location = new System.Drawing.Point(346, 344);
            ArrayH21Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH21Input.Name = "ArrayH21Input";
            ArrayH21Input.Size = new System.Drawing.Size(70, 19);
            ArrayH21Input.TabIndex = 41;
            ArrayH21Input.Enter += OnInputEnter;
            ArrayH21Input.Leave += OnInputLeave;
            //
            // ComboAai21
            //
            ComboAai21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboAai21.FormattingEnabled = true;
            ComboAai21.Location = new System.Drawing.Point(422, 344);
            ComboAai21.Name = "ComboAai21";
            ComboAai21.Size = new System.Drawing.Size(80, 20);
            ComboAai21.TabIndex = 42;
            //
            // ArrayG22Input
            //
            ArrayG22Input.DecimalPlaces = 2;
            ArrayG22Input.Location = new System.Drawing.Point(270, 372);
            ArrayG22Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayG22Input.Name = "ArrayG22Input";
            ArrayG22Input.Size = new System.Drawing.Size(70, 19);
            ArrayG22Input.TabIndex = 43;
            ArrayG22Input.Enter += OnInputEnter;
            ArrayG22Input.Leave += OnInputLeave;
            //
            // ArrayH22Input
            //
            ArrayH22Input.DecimalPlaces = 2;
            ArrayH22Input.Location = new System.Drawing.Point(346, 372);
            ArrayH22Input.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ArrayH22Input.Name = "ArrayH22Input";
            ArrayH22Input.Size = new System.Drawing.Size(70, 19);
            ArrayH22Input.TabIndex = 44;
            ArrayH22Input.Enter += OnInputEnter;
            ArrayH22Input.Leave += OnInputLeave;
            //
            // ComboAai22
            //
            ComboAai22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboAai22.FormattingEnabled = true;
            ComboAai22.Location = new System.Drawing.Point(422, 372);
            ComboAai22.Name = "ComboAai22";
            ComboAai22.Size = new System.Drawing.Size(80, 20);
            ComboAai22.TabIndex = 45;
            //
            // ThirdFlagCheckBox
            //
            ThirdFlagCheckBox.AutoSize = true;
            ThirdFlagCheckBox.Location = new System.Drawing.Point(620, 10);
            ThirdFlagCheckBox.Name = "ThirdFlagCheckBox";
            ThirdFlagCheckBox.Size = new System.Drawing.Size(150, 16);
            ThirdFlagCheckBox.TabIndex = 46;
            ThirdFlagCheckBox.Text = "ThirdFlagCheckBox";
            ThirdFlagCheckBox.UseVisualStyleBackColor = true;
            //
            // FourthFlagCheckBox
            //
            FourthFlagCheckBox.AutoSize = true;
            FourthFlagCheckBox.Location = new System.Drawing.Point(620, 34);
            FourthFlagCheckBox.Name = "FourthFlagCheckBox";
            FourthFlagCheckBox.Size = new System.Drawing.Size(150, 16);
            FourthFlagCheckBox.TabIndex = 47;
            FourthFlagCheckBox.Text = "FourthFlagCheckBox";
            FourthFlagCheckBox.UseVisualStyleBackColor = true;
            //
            // FifthFlagCheckBox
            //
            FifthFlagCheckBox.AutoSize = true;
            FifthFlagCheckBox.Location = new System.Drawing.Point(620, 58);
            FifthFlagCheckBox.Name = "FifthFlagCheckBox";
            FifthFlagCheckBox.Size = new System.Drawing.Size(150, 16);
            FifthFlagCheckBox.TabIndex = 48;
            FifthFlagCheckBox.Text = "FifthFlagCheckBox";
            FifthFlagCheckBox.UseVisualStyleBackColor = true;
            //
            // ScaleInput
            //
            ScaleInput.DecimalPlaces = 3;
            ScaleInput.Location = new System.Drawing.Point(620, 84);
            ScaleInput.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ScaleInput.Name = "ScaleInput";
            ScaleInput.Size = new System.Drawing.Size(70, 19);
            ScaleInput.TabIndex = 49;
            ScaleInput.Enter += OnInputEnter;
            ScaleInput.Leave += OnInputLeave;
            //
            // ValueAaxInput
            //
            ValueAaxInput.DecimalPlaces = 2;
            ValueAaxInput.Location = new System.Drawing.Point(620, 112);
            ValueAaxInput.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ValueAaxInput.Name = "ValueAaxInput";
            ValueAaxInput.Size = new System.Drawing.Size(70, 19);
            ValueAaxInput.TabIndex = 50;
            ValueAaxInput.Enter += OnInputEnter;
            ValueAaxInput.Leave += OnInputLeave;
            //
            // ValueAayInput
            //
            ValueAayInput.DecimalPlaces = 2;
            ValueAayInput.Location = new System.Drawing.Point(620, 140);
            ValueAayInput.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            ValueAayInput.Name = "ValueAayInput";
            ValueAayInput.Size = new System.Drawing.Size(70, 19);
            ValueAayInput.TabIndex = 51;
            ValueAayInput.Enter += OnInputEnter;
            ValueAayInput.Leave += OnInputLeave;
            //
            // IncrementCheckBox
            //
            IncrementCheckBox.AutoSize = true;
            IncrementCheckBox.Location = new System.Drawing.Point(620, 170);
            IncrementCheckBox.Name = "IncrementCheckBox";
            IncrementCheckBox.Size = new System.Drawing.Size(150, 16);
            IncrementCheckBox.TabIndex = 52;
            IncrementCheckBox.Text = "IncrementCheckBox";
            IncrementCheckBox.UseVisualStyleBackColor = true;
            //
            // AddTwoCheckBox
            //
            AddTwoCheckBox.AutoSize = true;
            AddTwoCheckBox.Location = new System.Drawing.Point(620, 194);
            AddTwoCheckBox.Name = "AddTwoCheckBox";
            AddTwoCheckBox.Size = new System.Drawing.Size(150, 16);
            AddTwoCheckBox.TabIndex = 53;
            AddTwoCheckBox.Text = "AddTwoCheckBox";
            AddTwoCheckBox.UseVisualStyleBackColor = true;
            //
            // modeGroupBox
            //
            modeGroupBox.Controls.Add(ComboSecond);
            modeGroupBox.Controls.Add(ComboFirst);
            modeGroupBox.Controls.Add(ModeFourRadio);
            modeGroupBox.Controls.Add(ModeThreeRadio);
            modeGroupBox.Controls.Add(ModeTwoRadio);
            modeGroupBox.Controls.Add(ModeOneRadio);
            modeGroupBox.Controls.Add(ModeZeroRadio);
            modeGroupBox.Location = new System.Drawing.Point(620, 220);
            modeGroupBox.Name = "modeGroupBox";
            modeGroupBox.Size = new System.Drawing.Size(330, 150);
            modeGroupBox.TabIndex = 54;
            modeGroupBox.Text = "modeGroupBox";
            //
            // ModeZeroRadio
            //
            ModeZeroRadio.AutoSize = true;
            ModeZeroRadio.Checked = true;
            ModeZeroRadio.TabStop = true;
            ModeZeroRadio.Location = new System.Drawing.Point(10, 18);
            ModeZeroRadio.Name = "ModeZeroRadio";
            ModeZeroRadio.Size = new System.Drawing.Size(150, 16);
            ModeZeroRadio.TabIndex = 0;
            ModeZeroRadio.Text = "ModeZeroRadio";
            ModeZeroRadio.UseVisualStyleBackColor = true;
            //
            // ModeOneRadio
            //
            ModeOneRadio.AutoSize = true;
            ModeOneRadio.Location = new System.Drawing.Point(10, 42);
            ModeOneRadio.Name = "ModeOneRadio";
            ModeOneRadio.Size = new System.Drawing.Size(150, 16);
            ModeOneRadio.TabIndex = 1;
            ModeOneRadio.Text = "ModeOneRadio";
            ModeOneRadio.UseVisualStyleBackColor = true;
            //
            // ModeTwoRadio
            //
            ModeTwoRadio.AutoSize = true;
            ModeTwoRadio.Location = new System.Drawing.Point(10, 66);
            ModeTwoRadio.Name = "ModeTwoRadio";
            ModeTwoRadio.Size = new System.Drawing.Size(150, 16);
            ModeTwoRadio.TabIndex = 2;
            ModeTwoRadio.Text = "ModeTwoRadio";
            ModeTwoRadio.UseVisualStyleBackColor = true;
            //
            // ModeThreeRadio
            //
            ModeThreeRadio.AutoSize = true;
            ModeThreeRadio.Location = new System.Drawing.Point(10, 90);
            ModeThreeRadio.Name = "ModeThreeRadio";
            ModeThreeRadio.Size = new System.Drawing.Size(150, 16);
            ModeThreeRadio.TabIndex = 3;
            ModeThreeRadio.Text = "ModeThreeRadio";
            ModeThreeRadio.UseVisualStyleBackColor = true;
            //
            // ModeFourRadio
            //
            ModeFourRadio.AutoSize = true;
            ModeFourRadio.Location = new System.Drawing.Point(10, 114);
            ModeFourRadio.Name = "ModeFourRadio";
            ModeFourRadio.Size = new System.Drawing.Size(110, 16);
            ModeFourRadio.TabIndex = 4;
            ModeFourRadio.Text = "ModeFourRadio";
            ModeFourRadio.UseVisualStyleBackColor = true;
            ModeFourRadio.CheckedChanged += OnModeFourChanged;
            //
            // ComboFirst
            //
            ComboFirst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboFirst.FormattingEnabled = true;
            ComboFirst.Location = new System.Drawing.Point(130, 112);
            ComboFirst.Name = "ComboFirst";
            ComboFirst.Size = new System.Drawing.Size(80, 20);
            ComboFirst.TabIndex = 5;
            //
            // ComboSecond
            //
            ComboSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboSecond.FormattingEnabled = true;
            ComboSecond.Location = new System.Drawing.Point(220, 112);
            ComboSecond.Name = "ComboSecond";
            ComboSecond.Size = new System.Drawing.Size(80, 20);
            ComboSecond.TabIndex = 6;
            //
            // btnRanges
            //
            btnRanges.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRanges.Location = new System.Drawing.Point(12, 622);
            btnRanges.Name = "btnRanges";
            btnRanges.Size = new System.Drawing.Size(100, 23);
            btnRanges.TabIndex = 4;
            btnRanges.Text = "btnRanges";
            btnRanges.UseVisualStyleBackColor = true;
            btnRanges.Click += btnRanges_Click;
            //
            // btnOK
            //
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(832, 622);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 5;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            //
            // btnCancel
            //
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.Location = new System.Drawing.Point(913, 622);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 6;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            //
            // MainForm
            //
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(1000, 657);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(btnRanges);
            Controls.Add(tabControl1);
            Controls.Add(ToggleCheckBox);
            Controls.Add(ModeTwoCheckRadio);
            Controls.Add(ModeOneCheckRadio);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "MainForm";
            Load += MainForm_Load;
            ((System.ComponentModel.ISupportInitialize)Cell11Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF11Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell21Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF21Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell12Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF12Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell22Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF22Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell13Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF13Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell23Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF23Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell14Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF14Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell24Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF24Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG1Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH1Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG2Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH2Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG3Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH3Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ValueA0Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ValueK0Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell15Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF15Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell25Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF25Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell16Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF16Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell26Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF26Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG4Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH4Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG5Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH5Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)PreviewPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)secondPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell17Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF17Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell27Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF27Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell18Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF18Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell28Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF28Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell19Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF19Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell29Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF29Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell110Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF110Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell210Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF210Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG6Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH6Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG7Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH7Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG8Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH8Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ValueJ1Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ValueK1Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)PreviewPictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell111Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF111Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell112Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF112Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell113Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF113Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell114Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF114Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell115Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF115Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell116Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF116Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell117Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF117Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cell118Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellF118Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG9Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH9Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG10Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH10Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG11Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH11Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG12Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG13Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH13Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG14Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG15Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH15Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG16Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH16Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG17Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG18Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH18Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG19Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH19Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG20Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG21Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH21Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayG22Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ArrayH22Input).EndInit();
            ((System.ComponentModel.ISupportInitialize)ScaleInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)ValueAaxInput).EndInit();
            ((System.ComponentModel.ISupportInitialize)ValueAayInput).EndInit();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            CheckedPanel.ResumeLayout(false);
            CheckedPanel.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            ExtraPanel.ResumeLayout(false);
            ExtraPanel.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            modeGroupBox.ResumeLayout(false);
            modeGroupBox.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.RadioButton ModeOneCheckRadio;
        private System.Windows.Forms.RadioButton ModeTwoCheckRadio;
        private System.Windows.Forms.CheckBox ToggleCheckBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label Caption1;
        private System.Windows.Forms.Label Caption4;
        private System.Windows.Forms.Label Caption2;
        private System.Windows.Forms.NumericUpDown Cell11Input;
        private System.Windows.Forms.Label Caption6;
        private System.Windows.Forms.NumericUpDown CellF11Input;
        private System.Windows.Forms.Label Caption3;
        private System.Windows.Forms.NumericUpDown Cell21Input;
        private System.Windows.Forms.Label Caption11;
        private System.Windows.Forms.NumericUpDown CellF21Input;
        private System.Windows.Forms.Label Caption9;
        private System.Windows.Forms.NumericUpDown Cell12Input;
        private System.Windows.Forms.Label Caption5;
        private System.Windows.Forms.NumericUpDown CellF12Input;
        private System.Windows.Forms.Label Caption12;
        private System.Windows.Forms.NumericUpDown Cell22Input;
        private System.Windows.Forms.Label Caption10;
        private System.Windows.Forms.NumericUpDown CellF22Input;
        private System.Windows.Forms.CheckBox FirstFlagCheckBox;
        private System.Windows.Forms.Panel CheckedPanel;
        private System.Windows.Forms.NumericUpDown Cell13Input;
        private System.Windows.Forms.Label Caption8;
        private System.Windows.Forms.NumericUpDown CellF13Input;
        private System.Windows.Forms.NumericUpDown Cell23Input;
        private System.Windows.Forms.Label Caption14;
        private System.Windows.Forms.NumericUpDown CellF23Input;
        private System.Windows.Forms.NumericUpDown Cell14Input;
        private System.Windows.Forms.Label Caption7;
        private System.Windows.Forms.NumericUpDown CellF14Input;
        private System.Windows.Forms.NumericUpDown Cell24Input;
        private System.Windows.Forms.Label Caption13;
        private System.Windows.Forms.NumericUpDown CellF24Input;
        private System.Windows.Forms.NumericUpDown ArrayG1Input;
        private System.Windows.Forms.NumericUpDown ArrayH1Input;
        private System.Windows.Forms.NumericUpDown ArrayG2Input;
        private System.Windows.Forms.NumericUpDown ArrayH2Input;
        private System.Windows.Forms.NumericUpDown ArrayG3Input;
        private System.Windows.Forms.NumericUpDown ArrayH3Input;
        private System.Windows.Forms.Label Caption30;
        private System.Windows.Forms.NumericUpDown ValueA0Input;
        private System.Windows.Forms.Label Caption29;
        private System.Windows.Forms.Label Caption32;
        private System.Windows.Forms.NumericUpDown ValueK0Input;
        private System.Windows.Forms.Label Caption31;
        private System.Windows.Forms.NumericUpDown Cell15Input;
        private System.Windows.Forms.NumericUpDown CellF15Input;
        private System.Windows.Forms.NumericUpDown Cell25Input;
        private System.Windows.Forms.NumericUpDown CellF25Input;
        private System.Windows.Forms.NumericUpDown Cell16Input;
        private System.Windows.Forms.NumericUpDown CellF16Input;
        private System.Windows.Forms.NumericUpDown Cell26Input;
        private System.Windows.Forms.NumericUpDown CellF26Input;
        private System.Windows.Forms.NumericUpDown ArrayG4Input;
        private System.Windows.Forms.NumericUpDown ArrayH4Input;
        private System.Windows.Forms.NumericUpDown ArrayG5Input;
        private System.Windows.Forms.NumericUpDown ArrayH5Input;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.PictureBox PreviewPictureBox;
        private System.Windows.Forms.PictureBox secondPictureBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label Caption19;
        private System.Windows.Forms.Label Caption22;
        private System.Windows.Forms.Label Caption20;
        private System.Windows.Forms.NumericUpDown Cell17Input;
        private System.Windows.Forms.Label Caption23;
        private System.Windows.Forms.NumericUpDown CellF17Input;
        private System.Windows.Forms.Label Caption15;
        private System.Windows.Forms.NumericUpDown Cell27Input;
        private System.Windows.Forms.Label Caption17;
        private System.Windows.Forms.NumericUpDown CellF27Input;
        private System.Windows.Forms.Label Caption24;
        private System.Windows.Forms.NumericUpDown Cell18Input;
        private System.Windows.Forms.Label Caption21;
        private System.Windows.Forms.NumericUpDown CellF18Input;
        private System.Windows.Forms.Label Caption18;
        private System.Windows.Forms.NumericUpDown Cell28Input;
        private System.Windows.Forms.Label Caption16;
        private System.Windows.Forms.NumericUpDown CellF28Input;
        private System.Windows.Forms.CheckBox SecondFlagCheckBox;
        private System.Windows.Forms.Panel ExtraPanel;
        private System.Windows.Forms.NumericUpDown Cell19Input;
        private System.Windows.Forms.Label Caption28;
        private System.Windows.Forms.NumericUpDown CellF19Input;
        private System.Windows.Forms.NumericUpDown Cell29Input;
        private System.Windows.Forms.Label Caption27;
        private System.Windows.Forms.NumericUpDown CellF29Input;
        private System.Windows.Forms.NumericUpDown Cell110Input;
        private System.Windows.Forms.Label Caption26;
        private System.Windows.Forms.NumericUpDown CellF110Input;
        private System.Windows.Forms.NumericUpDown Cell210Input;
        private System.Windows.Forms.Label Caption25;
        private System.Windows.Forms.NumericUpDown CellF210Input;
        private System.Windows.Forms.NumericUpDown ArrayG6Input;
        private System.Windows.Forms.NumericUpDown ArrayH6Input;
        private System.Windows.Forms.NumericUpDown ArrayG7Input;
        private System.Windows.Forms.NumericUpDown ArrayH7Input;
        private System.Windows.Forms.NumericUpDown ArrayG8Input;
        private System.Windows.Forms.NumericUpDown ArrayH8Input;
        private System.Windows.Forms.Label Caption36;
        private System.Windows.Forms.NumericUpDown ValueJ1Input;
        private System.Windows.Forms.Label Caption35;
        private System.Windows.Forms.Label Caption34;
        private System.Windows.Forms.NumericUpDown ValueK1Input;
        private System.Windows.Forms.Label Caption33;
        private System.Windows.Forms.PictureBox PreviewPictureBox2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.NumericUpDown Cell111Input;
        private System.Windows.Forms.NumericUpDown CellF111Input;
        private System.Windows.Forms.NumericUpDown Cell112Input;
        private System.Windows.Forms.NumericUpDown CellF112Input;
        private System.Windows.Forms.NumericUpDown Cell113Input;
        private System.Windows.Forms.NumericUpDown CellF113Input;
        private System.Windows.Forms.NumericUpDown Cell114Input;
        private System.Windows.Forms.NumericUpDown CellF114Input;
        private System.Windows.Forms.NumericUpDown Cell115Input;
        private System.Windows.Forms.NumericUpDown CellF115Input;
        private System.Windows.Forms.NumericUpDown Cell116Input;
        private System.Windows.Forms.NumericUpDown CellF116Input;
        private System.Windows.Forms.NumericUpDown Cell117Input;
        private System.Windows.Forms.NumericUpDown CellF117Input;
        private System.Windows.Forms.NumericUpDown Cell118Input;
        private System.Windows.Forms.NumericUpDown CellF118Input;
        private System.Windows.Forms.NumericUpDown ArrayG9Input;
        private System.Windows.Forms.NumericUpDown ArrayH9Input;
        private System.Windows.Forms.ComboBox ComboAai9;
        private System.Windows.Forms.NumericUpDown ArrayG10Input;
        private System.Windows.Forms.NumericUpDown ArrayH10Input;
        private System.Windows.Forms.ComboBox ComboAai10;
        private System.Windows.Forms.NumericUpDown ArrayG11Input;
        private System.Windows.Forms.NumericUpDown ArrayH11Input;
        private System.Windows.Forms.NumericUpDown ArrayG12Input;
        private System.Windows.Forms.NumericUpDown ArrayG13Input;
        private System.Windows.Forms.NumericUpDown ArrayH13Input;
        private System.Windows.Forms.NumericUpDown ArrayG14Input;
        private System.Windows.Forms.NumericUpDown ArrayG15Input;
        private System.Windows.Forms.NumericUpDown ArrayH15Input;
        private System.Windows.Forms.ComboBox ComboAai15;
        private System.Windows.Forms.NumericUpDown ArrayG16Input;
        private System.Windows.Forms.NumericUpDown ArrayH16Input;
        private System.Windows.Forms.NumericUpDown ArrayG17Input;
        private System.Windows.Forms.NumericUpDown ArrayG18Input;
        private System.Windows.Forms.NumericUpDown ArrayH18Input;
        private System.Windows.Forms.ComboBox ComboAai18;
        private System.Windows.Forms.NumericUpDown ArrayG19Input;
        private System.Windows.Forms.NumericUpDown ArrayH19Input;
        private System.Windows.Forms.NumericUpDown ArrayG20Input;
        private System.Windows.Forms.NumericUpDown ArrayG21Input;
        private System.Windows.Forms.NumericUpDown ArrayH21Input;
        private System.Windows.Forms.ComboBox ComboAai21;
        private System.Windows.Forms.NumericUpDown ArrayG22Input;
        private System.Windows.Forms.NumericUpDown ArrayH22Input;
        private System.Windows.Forms.ComboBox ComboAai22;
        private System.Windows.Forms.CheckBox ThirdFlagCheckBox;
        private System.Windows.Forms.CheckBox FourthFlagCheckBox;
        private System.Windows.Forms.CheckBox FifthFlagCheckBox;
        private System.Windows.Forms.NumericUpDown ScaleInput;
        private System.Windows.Forms.NumericUpDown ValueAaxInput;
        private System.Windows.Forms.NumericUpDown ValueAayInput;
        private System.Windows.Forms.CheckBox IncrementCheckBox;
        private System.Windows.Forms.CheckBox AddTwoCheckBox;
        private System.Windows.Forms.GroupBox modeGroupBox;
        private System.Windows.Forms.RadioButton ModeZeroRadio;
        private System.Windows.Forms.RadioButton ModeOneRadio;
        private System.Windows.Forms.RadioButton ModeTwoRadio;
        private System.Windows.Forms.RadioButton ModeThreeRadio;
        private System.Windows.Forms.RadioButton ModeFourRadio;
        private System.Windows.Forms.ComboBox ComboFirst;
        private System.Windows.Forms.ComboBox ComboSecond;
        private System.Windows.Forms.Button btnRanges;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private int PreviewWidth;
        private int PreviewLeft;

        private void MainForm_Load(object sender, EventArgs e)
        {
            GeometryUtil.ActiveParameters.Allocate();
            PreviewWidth = PreviewPictureBox.Width;
            PreviewLeft = PreviewPictureBox.Left;
            for (int i = 0; i < GeometryUtil.ReinforcementArray.Length; i++)
            {
                if (GeometryUtil.ReinforcementArray[i].Code != null)
                {
                    ComboFirst.Items.Add(GeometryUtil.ReinforcementArray[i].Code);
                    ComboSecond.Items.Add(GeometryUtil.ReinforcementArray[i].Code);
                }
            }

            InitializeCombo(ComboAai9);
            InitializeCombo(ComboAai10);
            InitializeCombo(ComboAai15);
            InitializeCombo(ComboAai18);
            InitializeCombo(ComboAai21);
            InitializeCombo(ComboAai22);
            // The licence command copies the tuning file into the profile folder; it is read here.
            if (TrackFileReader.LoadTuningFile(GeometryUtil.LabelFourth + EmbeddedStrings.ReadText6266x30()))
            {
                LoadControlsFromSettings();
            }

            OnModeFourChanged(sender, e);
            SetControlsEnabled(ModeOneCheckRadio.Checked);
            OnPreviewModeChanged(sender, e);
        }

        private void PreviewPictureBox_Paint(object sender, PaintEventArgs e)
        {
            if (ModeOneCheckRadio.Checked)
            {
                DrawSchematic(e.Graphics, PreviewPictureBox);
            }
            else
            {
                DrawGridDiagram(e.Graphics, PreviewPictureBox);
            }
        }

        private void PreviewPictureBox2_Paint(object sender, PaintEventArgs e)
        {
            if (ModeOneCheckRadio.Checked)
            {
                DrawSideView(e.Graphics, PreviewPictureBox2);
            }
            else
            {
                DrawGridDiagram(e.Graphics, PreviewPictureBox2);
            }
        }

        private void secondPictureBox_Paint(object sender, PaintEventArgs e)
        {
            DrawSecondSchematic(e.Graphics, secondPictureBox);
        }

        private void tabPage1_Paint(object sender, PaintEventArgs e)
        {
            DrawLeadWire(e.Graphics, 0);
        }

        /// <summary>
        /// The previews draw the focused input's dimension in red, so they are redrawn as focus
        /// moves.
        /// </summary>
        private void OnInputEnter(object sender, EventArgs e)
        {
            NumericUpDown input = (NumericUpDown)sender;
            input.Select(0, input.Text.Length);
            InvalidatePreviews();
        }

        private void OnInputLeave(object sender, EventArgs e)
        {
            InvalidatePreviews();
        }

        private void InvalidatePreviews()
        {
            PreviewPictureBox.Invalidate();
            PreviewPictureBox2.Invalidate();
            secondPictureBox.Invalidate();
        }

        private void OnFlagChanged(object sender, EventArgs e)
        {
            OnModeRadioChanged(sender, e);
            InvalidatePreviews();
        }

        private void OnModeFourChanged(object sender, EventArgs e)
        {
            ComboFirst.Enabled = ModeFourRadio.Checked;
            ComboSecond.Enabled = ModeFourRadio.Checked;
        }

        private void btnRanges_Click(object sender, EventArgs e)
        {
            using (GridForm gridForm = new GridForm())
            {
                gridForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Applies the settings; when Main loaded a model, plans it once and hands the result
        /// back to the host.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            ApplyToModel();
            if (TrackFileReader.ModelLoaded)
            {
                TrackFileReader.ModelLoaded = false;
                PathPlanner.PlaceParts();
                PathPlanner.DeduplicateAllParts();
                PathPlanner.BuildFootprints();
                TrackFileReader.WriteResultFile();
            }

            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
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
            GeometryUtil.ActiveParameters.UseWholeFlange = FirstFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.UseWholeFlangeAtEnds = SecondFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.CheckExteriorInnerFace = ThirdFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.CheckInteriorInnerFace = FourthFlagCheckBox.Checked;
            GeometryUtil.ActiveParameters.Tolerance = (double)ScaleInput.Value;
            GeometryUtil.ActiveParameters.IsSymmetric = FifthFlagCheckBox.Checked;
            if (ModeZeroRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Basic;
            }
            else if (ModeOneRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.ExteriorGirder;
            }
            else if (ModeTwoRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.InteriorGirder;
            }
            else if (ModeThreeRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.BoxBeam;
            }
            else if (ModeFourRadio.Checked)
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.SpanRange;
                int firstIndex = FindIndex(ComboFirst.Text);
                int secondIndex = FindIndex(ComboSecond.Text);
                GeometryUtil.ActiveParameters.FirstRow = Math.Min(firstIndex, secondIndex);
                GeometryUtil.ActiveParameters.LastRow = Math.Max(firstIndex, secondIndex);
            }
            else
            {
                GeometryUtil.ActiveParameters.Report = GeometryUtil.ReportMode.Basic;
            }

            GeometryUtil.ActiveParameters.IncrementFlags = 0;
            if (IncrementCheckBox.Checked)
            {
                GeometryUtil.ActiveParameters.IncrementFlags++;
            }

            if (AddTwoCheckBox.Checked)
            {
                GeometryUtil.ActiveParameters.IncrementFlags += 2;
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
                PreviewPictureBox.Width = PreviewWidth;
                PreviewPictureBox.Left = PreviewLeft;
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
                PreviewPictureBox.Left = PreviewLeft + PreviewWidth - PreviewPictureBox.Width;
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
