/*
 * Builds a fixed registration dialog with one text box and a button. A click either asks for input
 * when the box is blank, or reports failure for any other text. No code is checked against
 * anything or stored, and the dialog stays open after either message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bingo
{
    /// <summary>
    /// 注册对话框：本软件没有可用的注册码，任何注册码都不通过，未注册的限制（最多20个号码）保持有效。
    /// </summary>
    public class Register : Form
    {
        private Label lblZhuCeMa;
        private TextBox tbZhuCeMa;
        private Button btnZhuCe;

        public Register()
        {
            this.lblZhuCeMa = new Label();
            this.tbZhuCeMa = new TextBox();
            this.btnZhuCe = new Button();

            this.lblZhuCeMa.AutoSize = true;
            this.lblZhuCeMa.Location = new Point(20, 30);
            this.lblZhuCeMa.Text = "注册码：";

            this.tbZhuCeMa.Location = new Point(80, 26);
            this.tbZhuCeMa.Size = new Size(200, 21);

            this.btnZhuCe.Location = new Point(120, 70);
            this.btnZhuCe.Text = "注册";
            this.btnZhuCe.Click += new EventHandler(this.btnZhuCe_Click);

            this.ClientSize = new Size(310, 110);
            this.Controls.Add(this.lblZhuCeMa);
            this.Controls.Add(this.tbZhuCeMa);
            this.Controls.Add(this.btnZhuCe);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "注册";
        }

        private void btnZhuCe_Click(object sender, EventArgs e)
        {
            // Trim makes input of only spaces count as empty. A TextBox's Text is an empty string
            // rather than null when nothing is typed.
            if (string.IsNullOrEmpty(tbZhuCeMa.Text.Trim()))
            {
                MessageBox.Show("请输入注册码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Puts the cursor back in the box so the user can type at once.
                tbZhuCeMa.Focus();
                return;
            }
            // Any non-blank text reaches this line, so every entered code is rejected.
            MessageBox.Show("注册码无效，注册失败！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
