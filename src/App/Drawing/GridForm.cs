/*
 * Loads the shared GeometryUtil.ThicknessRanges list into a six-column grid, one row per range,
 * and writes the edited rows back to that list when OK is clicked. Column 0 holds a range's start,
 * column 2 its end, which is taken from the next row's start, and columns 3 and 4 hold its value
 * and factor; columns 1 and 5 hold fixed text. Cell-change handlers keep each end equal to the
 * next start and lock the factor cell while the value is positive. Cancel only closes the form, so
 * the list is left as it was.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace App.Drawing
{
    /// <summary>
    /// Dialog that lists the ranges in an editable grid.
    /// </summary>
    public partial class GridForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grey background given to cells the user is not meant to type into; ReadOnly is set
        /// separately where a cell must actually be locked.
        /// </summary>
        private System.Drawing.Color _readOnlyColour = System.Drawing.Color.FromArgb(200, 200, 200);

        #region Constructor
        /// <summary>
        /// Creates the form.
        /// </summary>
        public GridForm()
        {
            InitializeComponent();
        }
        #endregion // Constructor

        /// <summary>
        /// Rows.Add(int) rejects a count below one, so an empty range list leaves the grid with no
        /// rows and the loop does nothing.
        /// </summary>
        private void FormComp_Load(object sender, EventArgs e)
        {
            // Set the number of rows in the datagridview.
            if (GeometryUtil.ThicknessRanges.Count > 0)
                dgvSections.Rows.Add(GeometryUtil.ThicknessRanges.Count);

            for (int i = 0; i < dgvSections.Rows.Count; i++)
            {
                dgvSections.Rows[i].Cells[1].Value = EmbeddedStrings.ReadText5970x10();
                dgvSections.Rows[i].Cells[1].Style.BackColor = _readOnlyColour;

                dgvSections.Rows[i].Cells[5].Value = EmbeddedStrings.ReadText5360x4();
                dgvSections.Rows[i].Cells[5].Style.BackColor = _readOnlyColour;

                dgvSections.Rows[i].Cells[0].Value = GeometryUtil.ThicknessRanges[i].MinThickness;

                // The last row has no following range, so its end is shown as 99999. For example,
                // starts 0, 10 and 25 give ends 10, 25 and 99999.
                if (i == dgvSections.Rows.Count - 1)
                {
                    dgvSections.Rows[i].Cells[2].Value = 99999;
                }
                else
                {
                    dgvSections.Rows[i].Cells[2].Value = GeometryUtil.ThicknessRanges[i + 1].MinThickness;
                }

                dgvSections.Rows[i].Cells[2].Style.BackColor = _readOnlyColour;
                dgvSections.Rows[i].Cells[2].ReadOnly = true;

                dgvSections.Rows[i].Cells[3].Value = GeometryUtil.ThicknessRanges[i].Value;
                dgvSections.Rows[i].Cells[4].Value = GeometryUtil.ThicknessRanges[i].Factor;

                // A positive value locks the factor cell; a value of zero or below leaves it
                // editable.
                if (GeometryUtil.ThicknessRanges[i].Value > 0d)
                {
                    dgvSections.Rows[i].Cells[4].Style.BackColor = _readOnlyColour;
                    dgvSections.Rows[i].Cells[4].ReadOnly = true;
                }

            }
        }

        /// <summary>
        /// Runs on Shown and opens the editor on the current cell, so typing starts at once.
        /// </summary>
        private void dgvSections_BeginEdit(object sender, EventArgs e)
        {
            dgvSections.BeginEdit(true);
        }

        private void dgvSections_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means a header change, which has no row to update.
            if (e.RowIndex < 0)
                return;

            // Editing the start of row r copies it into column 2 of row r-1; for example, setting
            // row 2's start to 30 makes row 1's end 30. Row 0 has no previous row, so its start
            // edits change nothing else.
            if (e.ColumnIndex == 0 && e.RowIndex > 0)
            {
                // The previous row ends where this row starts.
                dgvSections.Rows[e.RowIndex - 1].Cells[2].Value = dgvSections.Rows[e.RowIndex].Cells[0].Value;
                return;
            }

            double dValue;

            if (e.ColumnIndex == 3 && double.TryParse(dgvSections.Rows[e.RowIndex].Cells[3].Value.ToString(), out dValue))
            {
                // Text that does not parse leaves the factor cell's lock and colour as they were.
                if (dValue > 0d)
                {
                    dgvSections.Rows[e.RowIndex].Cells[4].Style.BackColor = _readOnlyColour;
                    dgvSections.Rows[e.RowIndex].Cells[4].ReadOnly = true;
                    return;
                }

                // The default grid colour and editable state are restored when the value drops to
                // zero or below.
                dgvSections.Rows[e.RowIndex].Cells[4].Style.BackColor = dgvSections.DefaultCellStyle.BackColor;
                dgvSections.Rows[e.RowIndex].Cells[4].ReadOnly = false;
            }
        }

        /// <summary>
        /// Writes the rows back as ranges (start, flat and haunch columns), ascending by start as
        /// RangeValueFor needs.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            List<GeometryUtil.ThicknessRange> ranges = new List<GeometryUtil.ThicknessRange>();
            // A failed TryParse sets its out field to 0, so empty or non-numeric cells are saved
            // as 0. Columns 1, 2 and 5 are not read back, because an end is always rebuilt from
            // the next start.
            for (int i = 0; i < dgvSections.Rows.Count; i++)
            {
                GeometryUtil.ThicknessRange range = default(GeometryUtil.ThicknessRange);
                double.TryParse(Convert.ToString(dgvSections.Rows[i].Cells[0].Value), out range.MinThickness);
                double.TryParse(Convert.ToString(dgvSections.Rows[i].Cells[3].Value), out range.Value);
                double.TryParse(Convert.ToString(dgvSections.Rows[i].Cells[4].Value), out range.Factor);
                ranges.Add(range);
            }

            // The rows are sorted before the shared list is cleared and refilled in place, so
            // anything holding that list sees the new ranges in order.
            ranges.Sort(GeometryUtil.CompareThicknessRange);
            GeometryUtil.ThicknessRanges.Clear();
            GeometryUtil.ThicknessRanges.AddRange(ranges);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dgvSections_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The grid's own painting serves every cell.
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            dgvSections = new System.Windows.Forms.DataGridView();
            StartChainage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EndChainage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            I1Height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CreateMonolithic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            I3Height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UsePTOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)dgvSections).BeginInit();
            SuspendLayout();
            //
            // btnOK
            //
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(196, 174);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 0;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            //
            // btnCancel
            //
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.Location = new System.Drawing.Point(277, 174);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            //
            // dgvSections
            //
            dgvSections.AllowUserToAddRows = false;
            dgvSections.AllowUserToDeleteRows = false;
            dgvSections.AllowUserToResizeColumns = false;
            dgvSections.AllowUserToResizeRows = false;
            dgvSections.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvSections.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvSections.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { StartChainage, EndChainage, I1Height, CreateMonolithic, I3Height, UsePTOriginal });
            dgvSections.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvSections.ImeMode = System.Windows.Forms.ImeMode.Disable;
            dgvSections.Location = new System.Drawing.Point(12, 24);
            dgvSections.MultiSelect = false;
            dgvSections.Name = "dgvSections";
            dgvSections.RowHeadersVisible = false;
            dgvSections.RowTemplate.Height = 21;
            dgvSections.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvSections.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvSections.Size = new System.Drawing.Size(340, 106);
            dgvSections.TabIndex = 2;
            dgvSections.CellPainting += dgvSections_CellPainting;
            dgvSections.CellValueChanged += dgvSections_CellValueChanged;
            //
            // StartChainage
            //
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            StartChainage.DefaultCellStyle = dataGridViewCellStyle1;
            StartChainage.HeaderText = "Start";
            StartChainage.MaxInputLength = 5;
            StartChainage.Name = "StartChainage";
            StartChainage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            StartChainage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            StartChainage.Width = 50;
            //
            // EndChainage
            //
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            EndChainage.DefaultCellStyle = dataGridViewCellStyle2;
            EndChainage.HeaderText = "End";
            EndChainage.Name = "EndChainage";
            EndChainage.ReadOnly = true;
            EndChainage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            EndChainage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            EndChainage.Width = 50;
            //
            // I1Height
            //
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            I1Height.DefaultCellStyle = dataGridViewCellStyle3;
            I1Height.HeaderText = "Flat";
            I1Height.MaxInputLength = 5;
            I1Height.Name = "I1Height";
            I1Height.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            I1Height.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            I1Height.Width = 50;
            //
            // CreateMonolithic
            //
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            CreateMonolithic.DefaultCellStyle = dataGridViewCellStyle4;
            CreateMonolithic.HeaderText = "M/H";
            CreateMonolithic.MaxInputLength = 5;
            CreateMonolithic.Name = "CreateMonolithic";
            CreateMonolithic.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            CreateMonolithic.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CreateMonolithic.Width = 60;
            //
            // I3Height
            //
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            I3Height.DefaultCellStyle = dataGridViewCellStyle5;
            I3Height.HeaderText = "Haunch";
            I3Height.MaxInputLength = 5;
            I3Height.Name = "I3Height";
            I3Height.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            I3Height.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            I3Height.Width = 60;
            //
            // UsePTOriginal
            //
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            UsePTOriginal.DefaultCellStyle = dataGridViewCellStyle6;
            UsePTOriginal.HeaderText = "Original";
            UsePTOriginal.Name = "UsePTOriginal";
            UsePTOriginal.ReadOnly = true;
            UsePTOriginal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            UsePTOriginal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            UsePTOriginal.Width = 50;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(194, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(77, 12);
            label1.TabIndex = 4;
            label1.Text = "Panel Sections";
            //
            // label2
            //
            label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(58, 137);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(51, 12);
            label2.TabIndex = 5;
            label2.Text = "S = Start";
            //
            // label3
            //
            label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(150, 137);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(202, 12);
            label3.TabIndex = 6;
            label3.Text = "F = Flat, H = Haunch";
            //
            // GridForm
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(364, 209);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(dgvSections);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormComp";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Post-Tensioned Samples Import";
            Load += FormComp_Load;
            Shown += dgvSections_BeginEdit;
            ((System.ComponentModel.ISupportInitialize)dgvSections).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DataGridView dgvSections;
        private System.Windows.Forms.Label label1;
        private DataGridViewTextBoxColumn StartChainage;
        private DataGridViewTextBoxColumn EndChainage;
        private DataGridViewTextBoxColumn I1Height;
        private DataGridViewTextBoxColumn CreateMonolithic;
        private DataGridViewTextBoxColumn I3Height;
        private DataGridViewTextBoxColumn UsePTOriginal;
        private Label label2;
        private Label label3;

        /// <summary>
        /// Members map column positions 0 to 5.
        /// </summary>
        private enum GridColumn : int
        {
            First = 0,
            Second = 1,
            Third = 2,
            Fourth = 3,
            Fifth = 4,
            Sixth = 5,
        }
    }
}
