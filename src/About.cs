/*
 * Builds a fixed-size About dialog in code, with a label showing the product name and the running
 * application's version, and a button that closes it. CenterParent places it over its owner when
 * it is shown modally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bingo
{
    /// <summary>
    /// 关于对话框
    /// </summary>
    public class About : Form
    {
        private Label lblName;
        private Button btnClose;

        public About()
        {
            this.lblName = new Label();
            this.btnClose = new Button();

            this.lblName.AutoSize = true;
            this.lblName.Location = new Point(30, 30);
            // Application.ProductVersion is read from the entry assembly's version attributes, so
            // the number shown follows the build and not this text.
            this.lblName.Text = "抽奖摇号器 v4.7 语音版\r\n\r\n版本：" + Application.ProductVersion;

            this.btnClose.Location = new Point(110, 110);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.ClientSize = new Size(300, 150);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关于";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // On a dialog opened with ShowDialog, Close hides it and ends the modal call without
            // disposing it, so the caller still owns the form.
            this.Close();
        }
    }
}
