/*
 * Shows a fixed-size About dialog: the constructor builds the controls and copies two GeometryUtil
 * labels into the caption and the labels, and the OK button closes the window.
 */
using System;

namespace App.Drawing
{
    /// <summary>
    /// Dialog that shows the product title and version.
    /// </summary>
    public partial class AboutBox : System.Windows.Forms.Form
    {
        #region Constructor
        /// <summary>
        /// Creates the form.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
            // The caption and the title label share one value, while the version label takes a
            // separate one.
            this.Text = GeometryUtil.LabelThird;
            lblTitle.Text = GeometryUtil.LabelThird;
            lblVersion.Text = GeometryUtil.LabelFirst;
        }
        #endregion // Constructor

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            lblTitle = new System.Windows.Forms.Label();
            lblVersion = new System.Windows.Forms.Label();
            btnOK = new System.Windows.Forms.Button();
            SuspendLayout();
            //
            // lblTitle
            //
            lblTitle.AutoSize = true;
            lblTitle.Location = new System.Drawing.Point(12, 9);
            lblTitle.Name = "lblTitle";
            lblTitle.TabIndex = 1;
            //
            // lblVersion
            //
            lblVersion.AutoSize = true;
            lblVersion.Location = new System.Drawing.Point(12, 33);
            lblVersion.Name = "lblVersion";
            lblVersion.TabIndex = 2;
            //
            // btnOK
            //
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOK.Location = new System.Drawing.Point(197, 66);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 0;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            //
            // AboutBox
            //
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 101);
            Controls.Add(btnOK);
            Controls.Add(lblVersion);
            Controls.Add(lblTitle);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnOK;
    }
}
