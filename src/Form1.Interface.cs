/*
 * Event handlers for the main number-drawing form's look and layout. They let the user drag
 * labels, buttons, the logo and group boxes with the left mouse button, restyle fonts and colours
 * through the stock font and colour dialogs, show or hide panels from context-menu check items,
 * and pick background and logo images. Every drag handler shares pointMouseOffset and
 * bIsMouseDown. MouseDown records where inside the control it was grabbed, MouseMove shifts the
 * control by the pointer's distance from that point, and MouseUp clears the flag. Several handlers
 * also change drawing state read elsewhere in the form: gbIsAutoBingo, gbQianJiGe,
 * gbHaoMaHeXingHao, gnYiCiChouQuGeShu and the number lists trimmed when rows are deleted. Choices
 * to be remembered are written as strings ("0"/"1", paths, coordinates, keywords) under named keys
 * of cf.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Management; //用于取得硬件相关信息
using System.Text;
using System.Drawing;
using Microsoft.Win32;

namespace Bingo
{
    public partial class Form1 : Form
    {
        #region 手动抽号模式和自动抽号模式函数

        /// <summary>
        /// 手动模式摇号点击事件，2014.04.30增加，当以每次抽取更多数量时触发警告提示
        /// </summary>
        private void RadioButtonShouDong_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when manual mode becomes checked and when it becomes
            // unchecked; only the checked case does anything, and the unchecked case falls through
            // with no change.
            if (radioButtonShouDong.Checked)
            {
                // Manual mode cannot be combined with the more-than-10-per-draw option. In that
                // case the user gets a message and the automatic radio button is checked instead
                // of leaving manual mode selected.
                if (radioButton10YiShang.Checked)
                {
                    MessageBox.Show("一次抽取10个以上的方式，不支持手动抽取模式！", "提示信息",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioButtonZiDong.Checked = true;  //选中自动摇号模式
                }
                else
                {
                    // Manual mode clears the automatic-draw flag and writes "0" under AutoBingo.
                    // This handler only ever sets the flag to false.
                    gbIsAutoBingo = false;
                    cf["AutoBingo"] = "0";
                }
            }

        }

        #endregion

        #region 美化界面操作函数

        /// <summary>
        /// 组合框Enable控制，检测到前几个的号码，corver into number阴影
        /// </summary>
        private void NudNum_ValueChanged(object sender, EventArgs e)
        {
            // Changing the first-N count ticks the extra-features check box and sets gbQianJiGe
            // directly, so editing the number alone selects that mode. Setting Checked from code
            // raises CheckedChanged, not Click, so the enabling and cf writes in
            // CbQiTaGongNeng_Click are not run by this line.
            cbQiTaGongNeng.Checked = true;
            gbQianJiGe = true;
        }


        /// <summary>
        /// Unticks the matching menu item before hiding the group box, so the menu and the panel
        /// stay in step. Then it shows a message naming the Ctrl + Q key combination.
        /// </summary>
        private void BtnHide_Click(object sender, EventArgs e)
        {
            其他功能ZToolStripMenuItem.Checked = false;
            groupBoxQiTa.Visible = false;
            MessageBox.Show("可以通过 Ctrl + Q 显示该特殊功能！", "提示信息",
            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 摇中号码label移动事件
        /// </summary>
        private void LblBingoNum_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag. e.X and e.Y are relative to the label itself, so
            // the stored offset is the grab point inside the label.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        private void LblBingoNum_MouseMove(object sender, MouseEventArgs e)
        {
            // bIsMouseDown is one flag shared by all draggable controls in this form. A move only
            // repositions the label while a left-button press is still held.
            if (bIsMouseDown)
            {
                // The new position keeps the grab point under the pointer. For example: grabbed at
                // (10,5) with Left 100, pointer now at (30,5) in label coordinates gives Left =
                // 100 + 30 - 10 = 120, a 20-pixel move right. The label's coordinates change with
                // the move, so the next event measures from the new spot.
                int gnX = lblBingoNum.Left + e.X - pointMouseOffset.X;
                int gnY = lblBingoNum.Top + e.Y - pointMouseOffset.Y;
                lblBingoNum.Location = new Point(gnX, gnY);
            }
        }
        private void LblBingoNum_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing the left button ends the drag. A release of any other button leaves
                // the shared flag set.
                bIsMouseDown = false;
            }
        }

        /// <summary>
        /// 开始按钮移动事件
        /// </summary>
        private void BtnStart_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag pattern as the number label, applied to the start button. A left press
            // with no movement leaves the button in place, because MouseMove shifts it only by how
            // far the pointer has moved.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        /// <summary>
        /// Uses the same offset formula as the other move handlers, with the start button's own
        /// Left and Top.
        /// </summary>
        private void BtnStart_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                int gnX = btnStart.Left + e.X - pointMouseOffset.X;
                int gnY = btnStart.Top + e.Y - pointMouseOffset.Y;
                btnStart.Location = new Point(gnX, gnY);
            }
        }
        private void BtnStart_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        /// <summary>
        /// 停止播放按钮移动事件
        /// </summary>
        private void btnStop_MouseDown(object sender, MouseEventArgs e)
        {
            // The cancel button can be dragged like the start button, sharing the same offset and
            // flag.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        /// <summary>
        /// Moves btnStop by the pointer's distance from the grab point while the shared flag is
        /// set.
        /// </summary>
        private void btnStop_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                int gnX = btnStop.Left + e.X - pointMouseOffset.X;
                int gnY = btnStop.Top + e.Y - pointMouseOffset.Y;
                btnStop.Location = new Point(gnX, gnY);
            }
        }
        private void btnStop_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        /// <summary>
        /// 取消按钮：结束正在进行的抽取（10个以上），已抽中的号码保留
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            //抽取个数清零：摇号线程抽完当前的号码就结束，记录已抽中的号码并恢复开始按钮
            gnYiCiChouQuGeShu = 0;
            // Hidden straight after the draw count is zeroed. This handler changes only the count
            // and this button's visibility; the start button is not touched here.
            btnStop.Visible = false;
        }

        /// <summary>
        /// 标题鼠标拖动事件相关函数
        /// </summary>
        private void LblTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The main title uses the same left-button drag as the other controls, so its position
            // can be set by hand.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        /// <summary>
        /// Moves lblTitle by the offset formula while the shared flag is set.
        /// </summary>
        private void LblTitle_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                int gnX = lblTitle.Left + e.X - pointMouseOffset.X;
                int gnY = lblTitle.Top + e.Y - pointMouseOffset.Y;
                lblTitle.Location = new Point(gnX, gnY);
            }
        }
        private void LblTitle_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        /// <summary>
        /// 副标题鼠标拖动事件相关函数
        /// </summary>
        private void lblTitleFu_MouseDown(object sender, MouseEventArgs e)
        {
            // The subtitle drag is identical to the title's, applied to lblTitleFu.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        /// <summary>
        /// Moves lblTitleFu by the pointer's distance from the grab point.
        /// </summary>
        private void lblTitleFu_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                int gnX = lblTitleFu.Left + e.X - pointMouseOffset.X;
                int gnY = lblTitleFu.Top + e.Y - pointMouseOffset.Y;
                lblTitleFu.Location = new Point(gnX, gnY);
            }
        }
        private void lblTitleFu_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        /// <summary>
        /// 右键菜单 相关函数
        /// </summary>
        /// 主标题相关
        private void 设置字体FToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog opens on the title's current font and colour. ShowColor adds a colour
            // choice to it, yet only the chosen Font is applied below; the title's colour is
            // changed through the separate colour menu item.
            FontDialog fountDialog1 = new FontDialog();
            fountDialog1.AllowScriptChange = true;
            fountDialog1.ShowColor = true;
            fountDialog1.Font = lblTitle.Font;
            fountDialog1.Color = lblTitle.ForeColor;
            DialogResult result = fountDialog1.ShowDialog();
            // Any result other than Cancel is treated as acceptance.
            if (result != DialogResult.Cancel)
            {
                this.lblTitle.Font = fountDialog1.Font;
            }
        }
        private void 设置颜色CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // AllowFullOpen with FullOpen opens the dialog with the custom-colour part already
            // expanded. The current fore colour is preselected, so pressing OK without a change
            // keeps it.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = lblTitle.ForeColor;
            DialogResult result = colorDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                lblTitle.ForeColor = colorDialog.Color;
            }
        }
        private void 居中MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Centring uses the form's outer Width, borders included, and keeps the label's
            // vertical position. For example, form 800 and label 300 gives X = (800 - 300) / 2 =
            // 250.
            int gnX = (this.Width - this.lblTitle.Width) / 2;
            lblTitle.Location = new Point(gnX, lblTitle.Location.Y);
        }
        private void 隐藏HToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Also unticks the matching display menu item, so ticking it later shows the title
            // again.
            lblTitle.Visible = false;
            显示标题TToolStripMenuItem.Checked = false;
        }
        /// 副标题相关
        private void 副标题toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same font dialog as the main title, applied to the subtitle; only the font is taken,
            // not the colour.
            FontDialog fountDialog1 = new FontDialog();
            fountDialog1.AllowScriptChange = true;
            fountDialog1.ShowColor = true;
            fountDialog1.Font = lblTitleFu.Font;
            fountDialog1.Color = lblTitleFu.ForeColor;
            DialogResult result = fountDialog1.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                this.lblTitleFu.Font = fountDialog1.Font;
            }
        }
        private void 副标题toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Colour picker for the subtitle's fore colour, preselected with its current value.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = lblTitleFu.ForeColor;
            DialogResult result = colorDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                lblTitleFu.ForeColor = colorDialog.Color;
            }
        }
        private void 副标题toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Centres the subtitle horizontally against the form's outer width, keeping its Y.
            int gnX = (this.Width - this.lblTitleFu.Width) / 2;
            lblTitleFu.Location = new Point(gnX, lblTitleFu.Location.Y);
        }
        private void 副标题toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Hides the subtitle and unticks its display item so the menu reflects the state.
            lblTitleFu.Visible = false;
            显示副标题FToolStripMenuItem.Checked = false;
        }
        /// 摇中号码相关
        private void 设置字体FToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Font dialog for the big drawn-number label, starting from its current font and
            // colour.
            FontDialog fountDialog1 = new FontDialog();
            fountDialog1.AllowScriptChange = true;
            fountDialog1.ShowColor = true;
            fountDialog1.Font = lblBingoNum.Font;
            fountDialog1.Color = lblBingoNum.ForeColor;
            DialogResult result = fountDialog1.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                this.lblBingoNum.Font = fountDialog1.Font;
                // After a font change the label's width may differ, so it is re-centred on the
                // form. If the label does not resize to its text, the width is unchanged and this
                // step leaves X where centring put it before.
                int gnX = (this.Width - this.lblBingoNum.Width) / 2;
                lblBingoNum.Location = new Point(gnX, lblBingoNum.Location.Y);
            }
        }
        private void 设置颜色CToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = lblBingoNum.ForeColor;
            DialogResult result = colorDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                lblBingoNum.ForeColor = colorDialog.Color;
            }
        }
        private void 居中MToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Centres the drawn-number label horizontally, leaving its vertical position
            // unchanged.
            int gnX = (this.Width - this.lblBingoNum.Width) / 2;
            lblBingoNum.Location = new Point(gnX, lblBingoNum.Location.Y);
        }
        private void 恢复为000RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resets both the shown text and gnBingoNumBenCi, so the displayed value and the
            // stored current number agree.
            lblBingoNum.Text = "000";
            gnBingoNumBenCi = 0;
        }
        ///  开始按钮相关
        private void 设置字体FToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Start-button font dialog; like the title items, only the font is applied.
            FontDialog fountDialog1 = new FontDialog();
            fountDialog1.AllowScriptChange = true;
            fountDialog1.ShowColor = true;
            fountDialog1.Font = btnStart.Font;
            fountDialog1.Color = btnStart.ForeColor;
            DialogResult result = fountDialog1.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                this.btnStart.Font = fountDialog1.Font;
            }
        }
        private void 设置颜色CToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // This item sets the start button's background colour; its text colour has its own
            // item below.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = btnStart.BackColor;
            DialogResult result = colorDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                btnStart.BackColor = colorDialog.Color;
            }
        }
        private void 设置字体颜色YToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the start button's text colour, starting from its current ForeColor.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = btnStart.ForeColor;
            DialogResult result = colorDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                btnStart.ForeColor = colorDialog.Color;
            }
        }
        private void 隐藏HToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Hides the start button and unticks its display item so the two stay consistent.
            btnStart.Visible = false;
            显示开始按钮KToolStripMenuItem.Checked = false;
        }
        /// 待摇号码相关

        /// <summary>
        /// ListBox批量导入Txt文件内容
        /// </summary>
        private void ListBoxNameList_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. Other drag data leaves Effect at None, so the drop is
            // refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
        }
        private void ListBoxNameList_DragDrop(object sender, DragEventArgs e)
        {
            // Each dropped path is checked in turn. Paths that are not existing files, such as
            // folders, are skipped without a message.
            string[] strFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string strFile in strFiles)
            {
                if (File.Exists(strFile))
                {
                    // The extension test is case-insensitive, so ".TXT" also passes. When several
                    // text files are dropped they are loaded one after another, and tbNameList and
                    // the NumList key end up holding the last one.
                    if (Path.GetExtension(strFile).ToLower() == ".txt")
                    {
                        tbNameList.Text = strFile;
                        // HuiFuQuanJu runs before LoadNumList, so the file is loaded after that
                        // step. Import mode is then checked to match.
                        HuiFuQuanJu();
                        LoadNumList(strFile);
                        cf["NumList"] = strFile;     //记录用户输入/选择的最后的文件名
                        radioButtonDaoRu.Checked = true;   //选中导入模式
                    }
                    else
                    {
                        // The first existing file that is not .txt stops the loop: a message is
                        // shown and later dropped files are ignored. Text files dropped before it
                        // have already been loaded.
                        MessageBox.Show("请将txt文本文档拖入，每行一个号码名单！", "消息提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        listBoxNameList.Focus();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 各个组件的显示状态
        /// </summary>
        private void 显示标题TToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Title visibility follows the item's checked state. Unlike the to-draw and drawn
            // panels below, this choice is not written to cf.
            if (显示标题TToolStripMenuItem.Checked)
            {
                lblTitle.Visible = true;
            }
            else
            {
                lblTitle.Visible = false;
            }
        }
        private void 显示副标题FToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Subtitle visibility follows its menu item; nothing is stored in cf.
            if (显示副标题FToolStripMenuItem.Checked)
            {
                lblTitleFu.Visible = true;
            }
            else
            {
                lblTitleFu.Visible = false;
            }
        }
        private void 显示设置SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows or hides the settings group box to match the item; not stored in cf.
            if (显示设置SToolStripMenuItem.Checked)
            {
                groupBoxSet.Visible = true;
            }
            else
            {
                groupBoxSet.Visible = false;
            }
        }
        private void 显示待摇号码DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The to-draw panel's visibility is also recorded as "1" or "0" under DaiYaoVisual.
            if (显示待摇号码DToolStripMenuItem.Checked)
            {
                groupBoxDaiYao.Visible = true;
                cf["DaiYaoVisual"] = "1";
            }
            else
            {
                groupBoxDaiYao.Visible = false;
                cf["DaiYaoVisual"] = "0";
            }
        }
        private void 显示摇中号码YToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The drawn-numbers panel's visibility is recorded as "1" or "0" under YaoZhongVisual.
            if (显示摇中号码YToolStripMenuItem.Checked)
            {
                groupBoxYaoZhong.Visible = true;
                cf["YaoZhongVisual"] = "1";
            }
            else
            {
                groupBoxYaoZhong.Visible = false;
                cf["YaoZhongVisual"] = "0";
            }
        }
        private void 其他功能ZToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Extra-features panel visibility follows the item. The hide button above unticks this
            // same item.
            if (其他功能ZToolStripMenuItem.Checked)
            {
                groupBoxQiTa.Visible = true;
            }
            else
            {
                groupBoxQiTa.Visible = false;
            }
        }
        private void 显示状态XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Status label visibility follows the item; the status label's own hide item unticks
            // it.
            if (显示状态XToolStripMenuItem.Checked)
            {
                lblStatus.Visible = true;
            }
            else
            {
                lblStatus.Visible = false;
            }
        }
        private void 显示开始按钮KToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Start button visibility follows the item; the start button's hide item unticks it.
            if (显示开始按钮KToolStripMenuItem.Checked)
            {
                btnStart.Visible = true;
            }
            else
            {
                btnStart.Visible = false;
            }
        }
        private void 显示LogoLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Logo visibility follows the item; the logo's hide item unticks it.
            if (显示LogoLToolStripMenuItem.Checked)
            {
                pictureBoxLogo.Visible = true;
            }
            else
            {
                pictureBoxLogo.Visible = false;
            }
        }
        private void 显示语音设置RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Assigning Checked directly gives the same toggle as the if/else handlers in one
            // line.
            groupBoxYuYin.Visible = 显示语音设置RToolStripMenuItem.Checked;
        }
        private void 显示音乐设置MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            groupBoxMusic.Visible = 显示音乐设置MToolStripMenuItem.Checked;
        }
        private void 全屏PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checked means full screen is wanted; unchecked restores the window.
            if (全屏PToolStripMenuItem.Checked)
            {
                //最大化，由Form1_Resize去掉边框进入全屏
                this.WindowState = FormWindowState.Maximized;
            }
            else
            {
                //退出 全屏 模式
                this.WindowState = FormWindowState.Normal;
                // Leaving full screen restores the normal state and puts the sizable border back,
                // undoing the border change made when entering it.
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }
        }

        /// <summary>
        /// 关于右键与注册事件
        /// </summary>
        private void 关于AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new About window is created on each click and shown modelessly, so several can be
            // open at once. Setting Owner keeps it above this form and closes it when this form
            // closes.
            About about = new About();
            about.Owner = this;  //设置调用对话框的父窗体
            about.Show();
        }       
        private void 注册RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as About: a new owned, modeless Register window on each click.
            Register register = new Register();
            register.Owner = this;  //设置调用对话框的父窗体
            register.Show();
        }
        private void HideAboutLogo_Click(object sender, EventArgs e)
        {
            // Ticked hides the first status-strip split button and writes "1" under HideAboutLogo;
            // unticked shows it and writes "0".
            if (HideAboutLogo.Checked)
            {
                toolStripSplitButton1.Visible = false;
                cf["HideAboutLogo"] = "1";
            }
            else
            {
                toolStripSplitButton1.Visible = true;
                cf["HideAboutLogo"] = "0";
            }
        }
        private void HideRegisterLogo_Click(object sender, EventArgs e)
        {
            // Same pattern for the second split button, stored under HideRegisterLogo.
            if (HideRegisterLogo.Checked)
            {
                toolStripSplitButton2.Visible = false;
                cf["HideRegisterLogo"] = "1";
            }
            else
            {
                toolStripSplitButton2.Visible = true;
                cf["HideRegisterLogo"] = "0";
            }
        }

        /// <summary>
        /// 界面状态信息隐藏
        /// </summary>
        private void 隐藏状态信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Also unticks the status display item, so the menu and the label stay in step.
            lblStatus.Visible = false;
            显示状态XToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// 设置摇号状态label的可移动
        /// </summary>
        private void LblStatus_MouseDown(object sender, MouseEventArgs e)
        {
            // The status label uses the same left-button drag as the other controls.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        private void LblStatus_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                // Offset formula applied to lblStatus while the shared flag is set.
                int gnX = lblStatus.Left + e.X - pointMouseOffset.X;
                int gnY = lblStatus.Top + e.Y - pointMouseOffset.Y;
                lblStatus.Location = new Point(gnX, gnY);
            }
        }
        private void LblStatus_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        /// 组合框个性化设置
        private void PictureBoxBJ_Click(object sender, EventArgs e)
        {
            // The dialog starts in a BackgroundImage folder beside the executable.
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();//实例化对话框类的新实例
            openFileDialog1.InitialDirectory = Application.StartupPath + "\\BackgroundImage";
            openFileDialog1.Filter = @"JPEG和PNG 图片|*.jpg;*.jpeg;*.png|所有文件(*.*)|*.*";
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string str = openFileDialog1.FileName;
                // File.Exists guards the load, so nothing changes if the chosen path is not an
                // existing file.
                if (File.Exists(str))
                {
                    // The preview box loads the picture by path, while the form gets its own Image
                    // object from Image.FromFile.
                    pictureBoxBJ.ImageLocation = str;
                    pictureBoxBJ.SizeMode = PictureBoxSizeMode.StretchImage;
                    // The old background is disposed only after the new one is assigned, so the
                    // form never draws a disposed image. Image.FromFile keeps the file open until
                    // that Image is disposed.
                    Image imageOld = this.BackgroundImage;
                    this.BackgroundImage = Image.FromFile(str);
                    imageOld?.Dispose();
                    this.BackgroundImageLayout = ImageLayout.Stretch;
                    // The path is stored under BackgroundImage, and SetButtonTransparent runs
                    // after the new image is in place.
                    cf["BackgroundImage"] = str;    //记录背景图片的路径
                    SetButtonTransparent(); //控件透明化
                }
            }
        }
        /// <summary>
        /// Gives the titles, number labels, group boxes, reset button, status label and all ten
        /// per-draw labels a transparent BackColor. In WinForms this makes each control paint its
        /// parent's background, so the picture shows behind them.
        /// </summary>
        private void SetButtonTransparent()
        {
            lblTitle.BackColor = Color.Transparent;
            lblTitleFu.BackColor = Color.Transparent;
            lblBingoNum.BackColor = Color.Transparent;
            groupBoxYaoZhong.BackColor = Color.Transparent;
            groupBox3.BackColor = Color.Transparent;
            groupBoxDaiYao.BackColor = Color.Transparent;
            groupBoxSet.BackColor = Color.Transparent;
            groupBoxQiTa.BackColor = Color.Transparent;
            btnReset.BackColor = Color.Transparent;
            lblStatus.BackColor = Color.Transparent;
            groupBoxYuYin.BackColor = Color.Transparent;
            groupBoxMusic.BackColor = Color.Transparent;
            lblYiCiGeShu1.BackColor = Color.Transparent;
            lblYiCiGeShu2.BackColor = Color.Transparent;
            lblYiCiGeShu3.BackColor = Color.Transparent;
            lblYiCiGeShu4.BackColor = Color.Transparent;
            lblYiCiGeShu5.BackColor = Color.Transparent;
            lblYiCiGeShu6.BackColor = Color.Transparent;
            lblYiCiGeShu7.BackColor = Color.Transparent;
            lblYiCiGeShu8.BackColor = Color.Transparent;
            lblYiCiGeShu9.BackColor = Color.Transparent;
            lblYiCiGeShu10.BackColor = Color.Transparent;
        }
        private void BtnResetBJ_Click(object sender, EventArgs e)
        {
            // Clears the preview and the form background and disposes the old image, then stores
            // an empty path under BackgroundImage. Transparency set on the controls earlier is
            // left as it is.
            pictureBoxBJ.ImageLocation = null;
            Image imageOld = this.BackgroundImage;
            this.BackgroundImage = null;
            imageOld?.Dispose();
            cf["BackgroundImage"] = "";    //记录背景图片的路径
        }

        /// <summary>
        /// 号码名单右键操作：删除选中行ToolStripMenuItem
        /// </summary>
        private void 删除选中行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is done when no rows are selected.
            int nCount = listBoxNameList.SelectedItems.Count;
            if (nCount <= 0)
            {
                return;
            }
            // The loop walks the selection backwards, because removing a list box item also
            // removes it from SelectedItems. Starting from the last index keeps the lower ones
            // valid; for example, 3 selected rows are read at indexes 2, 1, then 0.
            for (int i = nCount - 1; i >= 0; i--)
            {
                string strSelectedItem = listBoxNameList.SelectedItems[i].ToString();
                // Each selected row's text is removed from every number list. List.Remove drops
                // only the first equal entry, so if a number appears twice, one copy stays in each
                // list.
                glistNumQuanBu.Remove(strSelectedItem);     //删除全局号码List
                glistNumQuanBuBak.Remove(strSelectedItem);  //删除全局号码的备份List
                glistNumDaiChouZhong.Remove(strSelectedItem); //如字典中有对应的号码，则删除
                glistNumPingBi.Remove(strSelectedItem);    //如laber中有对应的号码，则删除
                glistNumWeiBiaoXingHao.Remove(strSelectedItem);    //如未标记型号的list中有对应的号码，则删除
                // The dictionary is keyed by int, so the entry is found by scanning values. The
                // loop breaks right after Remove, because changing a Dictionary while enumerating
                // it throws on the next step; only the first matching key is removed.
                if (gdictNumDaiChouZhong.ContainsValue(strSelectedItem))
                {
                    foreach (KeyValuePair<int, string> vKey in gdictNumDaiChouZhong)
                    {
                        if (vKey.Value.Equals(strSelectedItem))
                        {
                            gdictNumDaiChouZhong.Remove(vKey.Key);
                            break;
                        }
                    }
                }
                // Items.Remove takes out the first item equal to the text. With duplicate rows
                // that may be an earlier copy rather than the selected one.
                listBoxNameList.Items.Remove(strSelectedItem);
            }
        }
        /// <summary>
        /// 号码名单右键操作：导入
        /// </summary>
        private void 导入IToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the open-file button's handler, so importing from the menu follows the same
            // path.
            btnOpenNameList_Click(sender, e);
        }

        /// <summary>
        /// 号码名单右键操作：导出
        /// </summary>
        private void 导出EToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // An empty list exports nothing and shows no dialog.
            int RowsCount = listBoxNameList.Items.Count;
            if (RowsCount <= 0)
                return;
            StringBuilder sb = new StringBuilder();
            for (int r = 0; r < RowsCount; r++)
            {
                // Rows are written in their current display order, which may be shuffled or
                // sorted, each followed by CRLF, so the file ends with a line break.
                sb.Append(listBoxNameList.Items[r].ToString() + "\r\n");
            }
            SaveFileDialog s_FileDialog = new SaveFileDialog();
            s_FileDialog.Filter = "文本文件(*.txt)|*.txt|所有文件|*.*";
            s_FileDialog.FileName = "待抽号码";
            s_FileDialog.DefaultExt = "txt";
            s_FileDialog.AddExtension = true;
            if (s_FileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // false overwrites an existing file. Encoding.UTF8 makes StreamWriter write a
                    // byte order mark at the start.
                    using (StreamWriter sw = new StreamWriter(s_FileDialog.FileName, false, Encoding.UTF8))
                    {
                        sw.Write(sb.ToString());
                        sw.Close();
                    }
                    MessageBox.Show("导出成功! 请查看txt文件保存目录！", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    // Any exception from creating or writing the file is reported with its message
                    // instead of being thrown.
                    MessageBox.Show("导出失败：" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 隐藏号码名单右键操作：待摇号码
        /// </summary>
        private void 隐藏HToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Hides the to-draw panel and unticks its display item. Unlike that item's handler,
            // this does not write DaiYaoVisual.
            groupBoxDaiYao.Visible = false;
            显示待摇号码DToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// 设置号码名单右键操作：ListBox字体设置
        /// </summary>
        private void 设置字体FToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Unlike the title and number-label font items, this one applies both the chosen font
            // and the colour from the font dialog.
            FontDialog fountDialog1 = new FontDialog();
            fountDialog1.AllowScriptChange = true;
            fountDialog1.ShowColor = true;
            fountDialog1.Font = listBoxNameList.Font;
            fountDialog1.Color = listBoxNameList.ForeColor;
            DialogResult result = fountDialog1.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                this.listBoxNameList.Font = fountDialog1.Font;
                this.listBoxNameList.ForeColor = fountDialog1.Color;
            }
        }

        /// <summary>
        /// 号码名单右键操作：打乱排序（只改变显示的顺序）
        /// </summary>
        private void 打乱排序RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Rebuilds the list box from a copy of glistNumQuanBu. Each step takes one of the
            // remaining numbers at NextSecureIndex(count) and removes it from the copy, so every
            // number is added exactly once; with 3 numbers, the indexes come from ranges of 3, 2,
            // then 1. NextSecureIndex must return 0..count-1, or listTemp[k] throws. The lists
            // themselves keep their order.
            List<string> listTemp = new List<string>(glistNumQuanBu);
            listBoxNameList.Items.Clear();
            while (listTemp.Count > 0)
            {
                int k = NextSecureIndex(listTemp.Count);
                listBoxNameList.Items.Add(listTemp[k]);
                listTemp.RemoveAt(k);
            }
        }

        /// <summary>
        /// 号码名单排序显示，不排序时按导入的顺序显示
        /// </summary>
        private void cbSortNumList_Click(object sender, EventArgs e)
        {
            // Rebuilds the display from a copy of glistNumQuanBu, so the list's own order is
            // untouched. When checked, the copy is sorted as text with the default comparer, so
            // "10" comes before "9"; unchecked shows the list's stored order.
            List<string> listTemp = new List<string>(glistNumQuanBu);
            if (cbSortNumList.Checked) listTemp.Sort();
            listBoxNameList.Items.Clear();
            foreach (string s in listTemp)
            {
                listBoxNameList.Items.Add(s);
            }
        }

        /// <summary>
        /// 启用【其他功能】，并关联模式
        /// </summary>
        private void CbQiTaGongNeng_Click(object sender, EventArgs e)
        {
            // Enabling turns on the two mode radio buttons and the count box and writes "1" under
            // QiTaGongNeng.
            if (cbQiTaGongNeng.Checked)
            {
                rbQianJiGe.Enabled = true;
                nudNum.Enabled = true;
                rbHaoMaHeShunXu.Enabled = true;
                cf["QiTaGongNeng"] = "1";
                // The mode flags follow whichever radio button is checked, so exactly one of
                // gbQianJiGe and gbHaoMaHeXingHao ends up true, with matching "1"/"0" values under
                // QianJiGe and HaoMaHeShunXu.
                if (rbQianJiGe.Checked)
                {
                    gbQianJiGe = true;
                    gbHaoMaHeXingHao = false;
                    cf["QianJiGe"] = "1";
                    cf["HaoMaHeShunXu"] = "0";
                }
                else
                {
                    gbQianJiGe = false;
                    gbHaoMaHeXingHao = true;
                    cf["QianJiGe"] = "0";
                    cf["HaoMaHeShunXu"] = "1";
                }
                // The list is reloaded through btnReset_Click only if the user answers Yes.
                // Answering No keeps the new mode flags with the list as it was.
                if (DialogResult.Yes == MessageBox.Show("您选择了启用【其他功能】，需要重新加载名单号码，否则无法正常使用该功能，是否继续？", "重新加载提醒", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    btnReset_Click(sender, e);
                }
            }
            else
            {
                // Disabling greys out the controls and writes "0", but leaves gbQianJiGe,
                // gbHaoMaHeXingHao and the QianJiGe/HaoMaHeShunXu values as they were.
                rbQianJiGe.Enabled = false;
                nudNum.Enabled = false;
                rbHaoMaHeShunXu.Enabled = false;
                cf["QiTaGongNeng"] = "0";
            }
        }

        /// <summary>
        /// 其他功能功能模式
        /// </summary>
        private void RbQianJiGe_Click(object sender, EventArgs e)
        {
            // Mode 1 sets the same flags and cf values as the enabling branch above when
            // rbQianJiGe is checked. The reset prompt again calls btnReset_Click only on Yes.
            if (rbQianJiGe.Checked)
            {
                gbQianJiGe = true;
                gbHaoMaHeXingHao = false;
                cf["QianJiGe"] = "1";
                cf["HaoMaHeShunXu"] = "0";
                if (DialogResult.Yes == MessageBox.Show("您选择了启用【其他功能】的【模式1】，需要重新加载名单号码，否则无法正常使用该功能，是否继续？", "标题", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    btnReset_Click(sender, e);
                }
            }
        }
        private void RbHaoMaHeShunXu_Click(object sender, EventArgs e)
        {
            // Mode 2 is the mirror image: gbHaoMaHeXingHao true, gbQianJiGe false, with the cf
            // values swapped.
            if (rbHaoMaHeShunXu.Checked)
            {
                gbQianJiGe = false;
                gbHaoMaHeXingHao = true;
                cf["QianJiGe"] = "0";
                cf["HaoMaHeShunXu"] = "1";
                if (DialogResult.Yes == MessageBox.Show("您选择了启用【其他功能】的【模式2】，需要重新加载名单号码，否则无法正常使用该功能，是否继续？", "标题", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    btnReset_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// picturebox的操作函数
        /// </summary>
        private void PictureBoxLogo_Click(object sender, EventArgs e)
        {
        }
        private void PictureBoxLogo_MouseDown(object sender, MouseEventArgs e)
        {
            // The logo uses the shared left-button drag.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        private void PictureBoxLogo_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                // Offset formula applied to pictureBoxLogo while the shared flag is set.
                int gnX = pictureBoxLogo.Left + e.X - pointMouseOffset.X;
                int gnY = pictureBoxLogo.Top + e.Y - pointMouseOffset.Y;
                pictureBoxLogo.Location = new Point(gnX, gnY);
            }
        }
        private void PictureBoxLogo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
                // Of the draggable controls, only the logo has its final position written when the
                // drag ends, as "Left,Top" (for example "120,45") under LogoLocation.
                cf["LogoLocation"] = pictureBoxLogo.Left.ToString() + "," + pictureBoxLogo.Top.ToString();
            }
        }
        private void 隐藏HToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Hides the logo and unticks its display item.
            pictureBoxLogo.Visible = false;
            显示LogoLToolStripMenuItem.Checked = false;
        }
        private void 更换图片CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same dialog set-up as the background picker. The logo box loads the file by path, so
            // this handler holds no Image object; the path is stored under Logo.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();//实例化对话框类的新实例
            openFileDialog1.InitialDirectory = Application.StartupPath + "\\BackgroundImage";
            openFileDialog1.Filter = @"JPEG和PNG 图片|*.jpg;*.jpeg;*.png|所有文件(*.*)|*.*";
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string str = openFileDialog1.FileName;
                if (File.Exists(str))
                {
                    pictureBoxLogo.ImageLocation = str;
                    pictureBoxLogo.SizeMode = PictureBoxSizeMode.StretchImage;
                    cf["Logo"] = str;
                }
            }
        }

        /// 增加：未参加按钮点击事件，2014.04.5
        private void BtnWeiCanJian_Click(object sender, EventArgs e)
        {
            // Appends the marker text to gsJiLu on each press, so two presses append it twice, and
            // then confirms with a message.
            gsJiLu += "：未参加";
            MessageBox.Show("标记【未参加】成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //提示信息

        }

        /*多次摇号功能*/
        private void nudYiCiGeShu_ValueChanged(object sender, EventArgs e)
        {
            // Decimal.ToInt32 truncates the box's value. A count of 1 uses the big lblBingoNum.
            // Any other count hides it and shows that many small labels, so 0 hides every number
            // label and 4 shows labels 1 to 4.
            gnYiCiChouQuGeShu = Decimal.ToInt32(nudYiCiGeShu.Value);
            if (1 == gnYiCiChouQuGeShu)
            {
                lblBingoNum.Visible = true;
                YiCiChouQuGeShuShow(0);
            }
            else
            {
                lblBingoNum.Visible = false;
                YiCiChouQuGeShuShow(gnYiCiChouQuGeShu);
            }
            // Changing the count also selects the 10-or-fewer option. If it was not already
            // checked, its handler calls back into this method once; the nested call sets Checked
            // to a value it already has, so no further event follows.
            radioButton10YiNei.Checked = true;
        }

        /// <summary>
        /// 一次抽取10个以内：按个数显示号码
        /// </summary>
        private void radioButton10YiNei_CheckedChanged(object sender, EventArgs e)
        {
            // Reapplies the current count's label layout whenever this option becomes checked.
            if (radioButton10YiNei.Checked)
            {
                nudYiCiGeShu_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// 一次抽取10个以上：号码显示在lblBingoNum上，不支持手动抽取模式
        /// </summary>
        private void radioButton10YiShang_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton10YiShang.Checked)
            {
                // More than ten numbers are shown in the single big label, so all the small labels
                // are hidden.
                lblBingoNum.Visible = true;
                YiCiChouQuGeShuShow(0);
                // Mirrors the check in RadioButtonShouDong_CheckedChanged, so manual mode is
                // refused with more than 10 whichever of the two is chosen second.
                if (radioButtonShouDong.Checked)
                {
                    MessageBox.Show("一次抽取10个以上的方式，不支持手动抽取模式！", "提示信息",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioButtonZiDong.Checked = true;  //选中自动摇号模式
                }
            }
        }

        private void nud10YiShang_ValueChanged(object sender, EventArgs e)
        {
            // Editing the large-count box only selects the more-than-10 option. The value is not
            // copied into gnYiCiChouQuGeShu here.
            radioButton10YiShang.Checked = true;
        }

        /// <summary>
        /// 一次抽取号码的数量
        /// </summary>
        private void YiCiChouQuGeShuShow(int nGeShu)
        {
            // Every label is hidden first, then the first nGeShu are shown; for example, 3 leaves
            // indexes 0 to 2 visible and the rest hidden. nGeShu must lie between 0 and the array
            // length, or the second loop indexes past the end.
            int nCount = gYiCiGeShuLabels.Length;
            //初始化标签的显示状态
            for (int i = 0; i < nCount; i++)
            {
                gYiCiGeShuLabels[i].Visible = false;
            }
            //根据一次显示的摇号个数，来显示标签
            for (int i = 0; i < nGeShu; i++)
            {
                gYiCiGeShuLabels[i].Visible = true;
            }
        }

        /// <summary>
        /// 多Lable移动
        /// </summary>
        private void lblYiCiGeShu1_MouseDown(object sender, MouseEventArgs e)
        {
            // Labels 1 to 3 carry the full drag code; labels 4 to 10 reuse it.
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        private void lblYiCiGeShu1_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                // Offset formula applied to lblYiCiGeShu1.
                int gnX = lblYiCiGeShu1.Left + e.X - pointMouseOffset.X;
                int gnY = lblYiCiGeShu1.Top + e.Y - pointMouseOffset.Y;
                lblYiCiGeShu1.Location = new Point(gnX, gnY);
            }
        }
        private void lblYiCiGeShu1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        private void lblYiCiGeShu2_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        private void lblYiCiGeShu2_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                // Offset formula applied to lblYiCiGeShu2.
                int gnX = lblYiCiGeShu2.Left + e.X - pointMouseOffset.X;
                int gnY = lblYiCiGeShu2.Top + e.Y - pointMouseOffset.Y;
                lblYiCiGeShu2.Location = new Point(gnX, gnY);
            }
        }
        private void lblYiCiGeShu2_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        private void lblYiCiGeShu3_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                pointMouseOffset.X = e.X;
                pointMouseOffset.Y = e.Y;
                bIsMouseDown = true;
            }
        }
        private void lblYiCiGeShu3_MouseMove(object sender, MouseEventArgs e)
        {
            if (bIsMouseDown)
            {
                // Offset formula applied to lblYiCiGeShu3.
                int gnX = lblYiCiGeShu3.Left + e.X - pointMouseOffset.X;
                int gnY = lblYiCiGeShu3.Top + e.Y - pointMouseOffset.Y;
                lblYiCiGeShu3.Location = new Point(gnX, gnY);
            }
        }
        private void lblYiCiGeShu3_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                bIsMouseDown = false;
            }
        }

        private void lblYiCiGeShu4_MouseDown(object sender, MouseEventArgs e)
        {
            // Label 1's down and up handlers touch only the shared offset and flag, not label 1
            // itself. Labels 4 to 10 can therefore reuse them and pass their own control to
            // MoveByMouse.
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu4_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves label 4 with the shared helper; labels 5 to 10 follow the same pattern.
            MoveByMouse(lblYiCiGeShu4, e);
        }
        private void lblYiCiGeShu4_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        private void lblYiCiGeShu5_MouseDown(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu5_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(lblYiCiGeShu5, e);
        }
        private void lblYiCiGeShu5_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        private void lblYiCiGeShu6_MouseDown(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu6_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(lblYiCiGeShu6, e);
        }
        private void lblYiCiGeShu6_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        private void lblYiCiGeShu7_MouseDown(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu7_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(lblYiCiGeShu7, e);
        }
        private void lblYiCiGeShu7_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        private void lblYiCiGeShu8_MouseDown(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu8_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(lblYiCiGeShu8, e);
        }
        private void lblYiCiGeShu8_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        private void lblYiCiGeShu9_MouseDown(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu9_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(lblYiCiGeShu9, e);
        }
        private void lblYiCiGeShu9_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        private void lblYiCiGeShu10_MouseDown(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void lblYiCiGeShu10_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(lblYiCiGeShu10, e);
        }
        private void lblYiCiGeShu10_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        /// <summary>
        /// 待摇号码列表填满了组合框，拖动列表即移动组合框
        /// </summary>
        private void listBoxNameList_MouseDown(object sender, MouseEventArgs e)
        {
            // The list fills its group box, so a press in the list records the offset in list
            // coordinates. MoveByMouse then moves the group box; the list moves with its box, so
            // the grab point stays under the pointer. A left click to select rows also starts this
            // drag.
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void listBoxNameList_MouseMove(object sender, MouseEventArgs e)
        {
            // Passing the group box rather than the list makes the whole panel move.
            MoveByMouse(groupBoxDaiYao, e);
        }
        private void listBoxNameList_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        /// <summary>
        /// 摇中号码列表填满了组合框，拖动列表即移动组合框
        /// </summary>
        private void listBoxBingoNum_MouseDown(object sender, MouseEventArgs e)
        {
            // Same arrangement for the drawn-numbers list and its group box.
            lblYiCiGeShu1_MouseDown(sender, e);
        }
        private void listBoxBingoNum_MouseMove(object sender, MouseEventArgs e)
        {
            MoveByMouse(groupBoxYaoZhong, e);
        }
        private void listBoxBingoNum_MouseUp(object sender, MouseEventArgs e)
        {
            lblYiCiGeShu1_MouseUp(sender, e);
        }

        /// <summary>
        /// 拖动时按鼠标的偏移移动控件
        /// </summary>
        private void MoveByMouse(Control control, MouseEventArgs e)
        {
            // The generic form of the per-control move handlers. It is correct when the offset was
            // recorded in the coordinates of the control receiving the mouse events, and that
            // control moves together with the one passed in.
            if (bIsMouseDown)
            {
                int gnX = control.Left + e.X - pointMouseOffset.X;
                int gnY = control.Top + e.Y - pointMouseOffset.Y;
                control.Location = new Point(gnX, gnY);
            }
        }

        /// <summary>
        /// 多Lable右键菜单：字体、颜色、文字，对10个号码标签都有效
        /// </summary>
        private void 字体toolStripMenuItemYiCiGeShu_Click(object sender, EventArgs e)
        {
            // The dialog starts from label 1's font and colour. The chosen font goes to every
            // label in gYiCiGeShuLabels so they stay identical; the dialog's colour is not
            // applied.
            FontDialog fountDialog1 = new FontDialog();
            fountDialog1.AllowScriptChange = true;
            fountDialog1.ShowColor = true;
            fountDialog1.Font = lblYiCiGeShu1.Font;
            fountDialog1.Color = lblYiCiGeShu1.ForeColor;
            DialogResult result = fountDialog1.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                foreach (Label lbl in gYiCiGeShuLabels)
                {
                    lbl.Font = fountDialog1.Font;
                }
            }
        }
        private void 颜色toolStripMenuItemYiCiGeShu_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = lblYiCiGeShu1.ForeColor;
            DialogResult result = colorDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                // The chosen colour is applied to every label in the array, not only the one
                // right-clicked.
                foreach (Label lbl in gYiCiGeShuLabels)
                {
                    lbl.ForeColor = colorDialog.Color;
                }
            }
        }
        private void 设置为空KToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the placeholder text on all ten labels. cf stores a short keyword naming the
            // choice, not the label text itself; here the labels get the word in angle brackets
            // while cf gets the bare word.
            foreach (Label lbl in gYiCiGeShuLabels)
            {
                lbl.Text = "<空>";
            }
            cf["YiCiGeShuText"] = "空";
        }
        private void 设置为NULLNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Label lbl in gYiCiGeShuLabels)
            {
                // Same for the NULL placeholder, stored under YiCiGeShuText as "NULL".
                lbl.Text = "NULL";
            }
            cf["YiCiGeShuText"] = "NULL";
        }
        private void 设置为默认MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Default text numbers the labels from 1: index 0 gets the prefix 号码 followed by 1,
            // and index 9 gets it followed by 10. cf records the keyword 默认.
            for (int i = 0; i < gYiCiGeShuLabels.Length; i++)
            {
                gYiCiGeShuLabels[i].Text = "号码" + (i + 1).ToString();
            }
            cf["YiCiGeShuText"] = "默认";
        }
        #endregion 模式函数
    }
}
