// Stand-in for the activation dialog (stubs/, not the original). It only shows the product
// title and that activation is not available here; there is no key entry.
using System.Windows.Forms;

namespace Licensing
{
	internal class ActivationForm : Form
	{
		private Label lblTitle;

		private Label lblMessage;

		private Button btnClose;

		internal ActivationForm()
		{
			lblTitle = new Label();
			lblMessage = new Label();
			btnClose = new Button();
			SuspendLayout();
			lblTitle.AutoSize = true;
			lblTitle.Location = new System.Drawing.Point(12, 9);
			lblTitle.Name = "lblTitle";
			lblMessage.AutoSize = true;
			lblMessage.Location = new System.Drawing.Point(12, 33);
			lblMessage.Name = "lblMessage";
			lblMessage.Text = "Activation is not available.";
			btnClose.DialogResult = DialogResult.Cancel;
			btnClose.Location = new System.Drawing.Point(197, 66);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(75, 23);
			btnClose.Text = "Close";
			btnClose.UseVisualStyleBackColor = true;
			AcceptButton = btnClose;
			CancelButton = btnClose;
			ClientSize = new System.Drawing.Size(284, 101);
			Controls.Add(lblTitle);
			Controls.Add(lblMessage);
			Controls.Add(btnClose);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ActivationForm";
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}

		internal string ProductTitle
		{
			get
			{
				return Text;
			}
			set
			{
				Text = value;
				lblTitle.Text = value;
			}
		}
	}
}
