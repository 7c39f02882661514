namespace App.Drawing
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal partial class ControlSetters
		{
			internal static void SetAutoSize(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetDecimalPlaces(object target, int value)
			{
				((System.Windows.Forms.NumericUpDown)target).DecimalPlaces = value;
			}

			internal static void SetImeMode(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation2(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName2(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize2(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex2(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize2(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation3(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName3(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize3(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex3(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText2(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetAutoSize3(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation4(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName4(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize4(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex4(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText3(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetDecimalPlaces2(object target, int value)
			{
				((System.Windows.Forms.NumericUpDown)target).DecimalPlaces = value;
			}

			internal static void SetImeMode2(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement2(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation5(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum2(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName5(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize5(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex5(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign2(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue2(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler2(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler2(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize4(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation6(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName6(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize6(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex6(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText4(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetAutoSize5(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation7(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName7(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize7(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex7(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText5(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetDecimalPlaces3(object target, int value)
			{
				((System.Windows.Forms.NumericUpDown)target).DecimalPlaces = value;
			}

			internal static void SetImeMode3(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement3(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation8(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum3(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName8(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize8(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex8(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign3(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue3(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler3(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler3(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize6(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation9(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName9(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize9(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex9(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText6(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static System.Drawing.Color GetWhiteColor()
			{
				return System.Drawing.Color.White;
			}

			internal static void SetBackColor(object target, System.Drawing.Color value)
			{
				((System.Windows.Forms.Control)target).BackColor = value;
			}

			internal static void SetLocation10(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName10(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize10(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetPictureBoxTabIndex(object target, int value)
			{
				((System.Windows.Forms.PictureBox)target).TabIndex = value;
			}

			internal static void SetTabStop(object target, bool value)
			{
				((System.Windows.Forms.PictureBox)target).TabStop = value;
			}

			internal static void AddPaintHandler(object target, System.Windows.Forms.PaintEventHandler value)
			{
				((System.Windows.Forms.Control)target).Paint += value;
			}

			internal static void SetAutoSize7(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation11(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName11(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize11(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex10(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText7(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetImeMode4(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement4(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation12(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum4(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName12(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize12(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex11(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign4(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue4(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler4(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler4(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize8(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation13(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName13(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize13(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex12(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText8(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetDecimalPlaces4(object target, int value)
			{
				((System.Windows.Forms.NumericUpDown)target).DecimalPlaces = value;
			}

			internal static void SetImeMode5(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement5(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation14(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum5(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName14(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize14(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex13(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign5(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue5(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler5(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler5(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize9(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation15(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName15(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize15(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex14(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText9(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetAutoSize10(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation16(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName16(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize16(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex15(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText10(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetImeMode6(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement6(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation17(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum6(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName17(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize17(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex16(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign6(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue6(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler6(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler6(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize11(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation182(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName18(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize18(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex17(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText11(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetDecimalPlaces5(object target, int value)
			{
				((System.Windows.Forms.NumericUpDown)target).DecimalPlaces = value;
			}

			internal static void SetImeMode7(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement7(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation19(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum7(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName192(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize19(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex18(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign7(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue7(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler7(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler7(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize12(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation20(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName20(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize202(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex19(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText12(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetAutoSize13(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation21(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName21(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize21(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex20(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText13(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetImeMode8(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement8(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation22(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum8(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName22(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize22(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex212(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign8(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue8(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler8(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler8(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize14(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation232(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName23(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize23(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex22(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText14(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetAutoSize15(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation24(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName242(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize24(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex23(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText15(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetDecimalPlaces6(object target, int value)
			{
				((System.Windows.Forms.NumericUpDown)target).DecimalPlaces = value;
			}

			internal static void SetImeMode9(object target, System.Windows.Forms.ImeMode value)
			{
				((System.Windows.Forms.Control)target).ImeMode = value;
			}

			internal static void SetIncrement9(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Increment = value;
			}

			internal static void SetLocation25(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMaximum9(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Maximum = value;
			}

			internal static void SetName25(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize252(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex24(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetTextAlign9(object target, System.Windows.Forms.HorizontalAlignment value)
			{
				((System.Windows.Forms.UpDownBase)target).TextAlign = value;
			}

			internal static void SetValue9(object target, decimal value)
			{
				((System.Windows.Forms.NumericUpDown)target).Value = value;
			}

			internal static void AddEnterHandler9(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Enter += value;
			}

			internal static void AddLeaveHandler9(object target, System.EventHandler value)
			{
				((System.Windows.Forms.Control)target).Leave += value;
			}

			internal static void SetAutoSize16(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation26(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName26(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize26(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex25(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText16(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetAutoSize17(object target, bool value)
			{
				((System.Windows.Forms.Control)target).AutoSize = value;
			}

			internal static void SetLocation27(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetName27(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSize27(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex262(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static void SetText17(object target, string value)
			{
				((System.Windows.Forms.Control)target).Text = value;
			}

			internal static void SetUseVisualStyleBackColor(object target, bool value)
			{
				((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
			}

			internal static void SetAnchor(object target, System.Windows.Forms.AnchorStyles value)
			{
				((System.Windows.Forms.Control)target).Anchor = value;
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls2(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl2(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls3(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl3(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls4(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl4(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls5(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl5(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls6(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl6(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static void SetLocation28(object target, System.Drawing.Point value)
			{
				((System.Windows.Forms.Control)target).Location = value;
			}

			internal static void SetMultiline(object target, bool value)
			{
				((System.Windows.Forms.TabControl)target).Multiline = value;
			}

			internal static void SetName28(object target, string value)
			{
				((System.Windows.Forms.Control)target).Name = value;
			}

			internal static void SetSelectedIndex2(object target, int value)
			{
				((System.Windows.Forms.TabControl)target).SelectedIndex = value;
			}

			internal static void SetSize28(object target, System.Drawing.Size value)
			{
				((System.Windows.Forms.Control)target).Size = value;
			}

			internal static void SetTabIndex27(object target, int value)
			{
				((System.Windows.Forms.Control)target).TabIndex = value;
			}

			internal static System.Drawing.Color GetControlColor()
			{
				return System.Drawing.SystemColors.Control;
			}

			internal static void SetBackColor2(object target, System.Drawing.Color value)
			{
				((System.Windows.Forms.Control)target).BackColor = value;
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls7(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl7(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls8(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl8(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls9(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl9(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls10(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl10(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls11(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl11(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls12(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl12(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls13(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl13(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls14(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl14(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls15(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl15(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls16(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}

			internal static void AddControl16(object target, System.Windows.Forms.Control value)
			{
				((System.Windows.Forms.Control.ControlCollection)target).Add(value);
			}

			internal static System.Windows.Forms.Control.ControlCollection GetControls17(object target)
			{
				return ((System.Windows.Forms.Control)target).Controls;
			}
		}
	}
}
