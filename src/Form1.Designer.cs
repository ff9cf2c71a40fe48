using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using System.Security.Cryptography;
using AxWMPLib;
using WMPLib;
namespace Bingo
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.lblBingoNum = new System.Windows.Forms.Label();
            this.contextMenuStripBingoNum = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.设置字体FToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置颜色CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.居中MToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.恢复为000RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxBingoNum = new System.Windows.Forms.ListBox();
            this.contextMenuStripYaoZhong = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.导出EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.回退TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.作废ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.btnStart = new System.Windows.Forms.Button();
            this.contextMenuStripBtnStart = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.设置字体FToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置颜色CToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体颜色YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏HToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxSet = new System.Windows.Forms.GroupBox();
            this.cbSortNumList = new System.Windows.Forms.CheckBox();
            this.nudYouGao = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nudYouKuan = new System.Windows.Forms.NumericUpDown();
            this.nudZuoGao = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudZuoKuan = new System.Windows.Forms.NumericUpDown();
            this.tbYaoZhongName = new System.Windows.Forms.TextBox();
            this.tbDaiYaoName = new System.Windows.Forms.TextBox();
            this.tbForm1Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nudGunDongSuDu = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton10YiShang = new System.Windows.Forms.RadioButton();
            this.radioButton10YiNei = new System.Windows.Forms.RadioButton();
            this.nud10YiShang = new System.Windows.Forms.NumericUpDown();
            this.nudYiCiGeShu = new System.Windows.Forms.NumericUpDown();
            this.tbTitleFu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnResetBJ = new System.Windows.Forms.Button();
            this.pictureBoxBJ = new System.Windows.Forms.PictureBox();
            this.radioButtonDaoRu = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButtonZiDong = new System.Windows.Forms.RadioButton();
            this.radioButtonShouDong = new System.Windows.Forms.RadioButton();
            this.btnReset = new System.Windows.Forms.Button();
            this.radioButtonShengCheng = new System.Windows.Forms.RadioButton();
            this.tbNameList = new System.Windows.Forms.TextBox();
            this.btnOpenNameList = new System.Windows.Forms.Button();
            this.nudZongShu = new System.Windows.Forms.NumericUpDown();
            this.tbTitle = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBoxQiTa = new System.Windows.Forms.GroupBox();
            this.rbHaoMaHeShunXu = new System.Windows.Forms.RadioButton();
            this.rbQianJiGe = new System.Windows.Forms.RadioButton();
            this.btnHide = new System.Windows.Forms.Button();
            this.cbQiTaGongNeng = new System.Windows.Forms.CheckBox();
            this.nudNum = new System.Windows.Forms.NumericUpDown();
            this.groupBoxYaoZhong = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.contextMenuStripTitle = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.设置字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置颜色CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.居中MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxDaiYao = new System.Windows.Forms.GroupBox();
            this.listBoxNameList = new System.Windows.Forms.ListBox();
            this.contextMenuStripNum = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除选中行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏HToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.打乱排序RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblTitleFu = new System.Windows.Forms.Label();
            this.contextMenuStripTitleFu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.副标题toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.副标题toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.副标题toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.副标题toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblYiCiGeShu1 = new System.Windows.Forms.Label();
            this.contextMenuStripYiCiGeShu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.字体toolStripMenuItemYiCiGeShu = new System.Windows.Forms.ToolStripMenuItem();
            this.颜色toolStripMenuItemYiCiGeShu = new System.Windows.Forms.ToolStripMenuItem();
            this.设置为空KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置为NULLNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblYiCiGeShu2 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu3 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu4 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu5 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu10 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu9 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu8 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu7 = new System.Windows.Forms.Label();
            this.lblYiCiGeShu6 = new System.Windows.Forms.Label();
            this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.显示标题TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示副标题FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示设置SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示待摇号码DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示摇中号码YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示状态XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示开始按钮KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示语音设置RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示音乐设置MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示LogoLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全屏PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他功能ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.关于AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注册RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HideAboutLogo = new System.Windows.Forms.ToolStripMenuItem();
            this.HideRegisterLogo = new System.Windows.Forms.ToolStripMenuItem();
            this.lblStatus = new System.Windows.Forms.Label();
            this.contextMenuStripStatus = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.隐藏状态信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.contextMenuStripLogo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.隐藏HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.更换图片CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnWeiCanJian = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.groupBoxYuYin = new System.Windows.Forms.GroupBox();
            this.cbYuYin = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblYuSu = new System.Windows.Forms.Label();
            this.trackBarYuSu = new System.Windows.Forms.TrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxYuYinKu = new System.Windows.Forms.ComboBox();
            this.groupBoxMusic = new System.Windows.Forms.GroupBox();
            this.btnStopMusic = new System.Windows.Forms.Button();
            this.cbMusic = new System.Windows.Forms.CheckBox();
            this.btnShanChuBingo = new System.Windows.Forms.Button();
            this.btnShanChuGD = new System.Windows.Forms.Button();
            this.btnShiTingBingo = new System.Windows.Forms.Button();
            this.btnBingoMusic = new System.Windows.Forms.Button();
            this.tbBingoMusic = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnShiTingGD = new System.Windows.Forms.Button();
            this.btnGuDongMusic = new System.Windows.Forms.Button();
            this.tbGunDongMusic = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.设置为默认MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripBingoNum.SuspendLayout();
            this.contextMenuStripYaoZhong.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStripBtnStart.SuspendLayout();
            this.groupBoxSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYouGao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYouKuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZuoGao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZuoKuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGunDongSuDu)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud10YiShang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYiCiGeShu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBJ)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudZongShu)).BeginInit();
            this.groupBoxQiTa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNum)).BeginInit();
            this.groupBoxYaoZhong.SuspendLayout();
            this.contextMenuStripTitle.SuspendLayout();
            this.groupBoxDaiYao.SuspendLayout();
            this.contextMenuStripNum.SuspendLayout();
            this.contextMenuStripTitleFu.SuspendLayout();
            this.contextMenuStripYiCiGeShu.SuspendLayout();
            this.contextMenuStripMain.SuspendLayout();
            this.contextMenuStripStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.contextMenuStripLogo.SuspendLayout();
            this.groupBoxYuYin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarYuSu)).BeginInit();
            this.groupBoxMusic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBingoNum
            // 
            this.lblBingoNum.AutoSize = true;
            this.lblBingoNum.ContextMenuStrip = this.contextMenuStripBingoNum;
            this.lblBingoNum.Font = new System.Drawing.Font("宋体", 140.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBingoNum.ForeColor = System.Drawing.Color.Red;
            this.lblBingoNum.Location = new System.Drawing.Point(315, 99);
            this.lblBingoNum.Name = "lblBingoNum";
            this.lblBingoNum.Size = new System.Drawing.Size(364, 187);
            this.lblBingoNum.TabIndex = 3;
            this.lblBingoNum.Text = "000";
            this.toolTip1.SetToolTip(this.lblBingoNum, "左键拖动，右键设置字体和颜色。");
            this.lblBingoNum.SizeChanged += new System.EventHandler(this.lblBingoNum_SizeChanged);
            this.lblBingoNum.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LblBingoNum_MouseDown);
            this.lblBingoNum.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblBingoNum_MouseMove);
            this.lblBingoNum.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LblBingoNum_MouseUp);
            // 
            // contextMenuStripBingoNum
            // 
            this.contextMenuStripBingoNum.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripBingoNum.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置字体FToolStripMenuItem1,
            this.设置颜色CToolStripMenuItem1,
            this.居中MToolStripMenuItem1,
            this.恢复为000RToolStripMenuItem});
            this.contextMenuStripBingoNum.Name = "contextMenuStripBingoNum";
            this.contextMenuStripBingoNum.Size = new System.Drawing.Size(141, 92);
            // 
            // 设置字体FToolStripMenuItem1
            // 
            this.设置字体FToolStripMenuItem1.Name = "设置字体FToolStripMenuItem1";
            this.设置字体FToolStripMenuItem1.Size = new System.Drawing.Size(140, 22);
            this.设置字体FToolStripMenuItem1.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem1.Click += new System.EventHandler(this.设置字体FToolStripMenuItem1_Click);
            // 
            // 设置颜色CToolStripMenuItem1
            // 
            this.设置颜色CToolStripMenuItem1.Name = "设置颜色CToolStripMenuItem1";
            this.设置颜色CToolStripMenuItem1.Size = new System.Drawing.Size(140, 22);
            this.设置颜色CToolStripMenuItem1.Text = "设置颜色(&C)";
            this.设置颜色CToolStripMenuItem1.Click += new System.EventHandler(this.设置颜色CToolStripMenuItem1_Click);
            // 
            // 居中MToolStripMenuItem1
            // 
            this.居中MToolStripMenuItem1.Name = "居中MToolStripMenuItem1";
            this.居中MToolStripMenuItem1.Size = new System.Drawing.Size(140, 22);
            this.居中MToolStripMenuItem1.Text = "居中(&M)";
            this.居中MToolStripMenuItem1.Click += new System.EventHandler(this.居中MToolStripMenuItem1_Click);
            // 
            // 恢复为000RToolStripMenuItem
            // 
            this.恢复为000RToolStripMenuItem.Name = "恢复为000RToolStripMenuItem";
            this.恢复为000RToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.恢复为000RToolStripMenuItem.Text = "恢复(&R)";
            this.恢复为000RToolStripMenuItem.Click += new System.EventHandler(this.恢复为000RToolStripMenuItem_Click);
            // 
            // listBoxBingoNum
            // 
            this.listBoxBingoNum.ContextMenuStrip = this.contextMenuStripYaoZhong;
            this.listBoxBingoNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxBingoNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxBingoNum.FormattingEnabled = true;
            this.listBoxBingoNum.HorizontalScrollbar = true;
            this.listBoxBingoNum.ItemHeight = 16;
            this.listBoxBingoNum.Location = new System.Drawing.Point(3, 17);
            this.listBoxBingoNum.Name = "listBoxBingoNum";
            this.listBoxBingoNum.Size = new System.Drawing.Size(174, 480);
            this.listBoxBingoNum.TabIndex = 5;
            this.toolTip1.SetToolTip(this.listBoxBingoNum, "右键导出选中号码。");
            this.listBoxBingoNum.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBoxBingoNum_MouseDown);
            this.listBoxBingoNum.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listBoxBingoNum_MouseMove);
            this.listBoxBingoNum.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listBoxBingoNum_MouseUp);
            // 
            // contextMenuStripYaoZhong
            // 
            this.contextMenuStripYaoZhong.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripYaoZhong.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出EToolStripMenuItem,
            this.隐藏EToolStripMenuItem,
            this.清空CToolStripMenuItem,
            this.回退TToolStripMenuItem,
            this.作废ZToolStripMenuItem,
            this.设置字体FToolStripMenuItem3});
            this.contextMenuStripYaoZhong.Name = "contextMenuStripYaoZhong";
            this.contextMenuStripYaoZhong.Size = new System.Drawing.Size(139, 136);
            // 
            // 导出EToolStripMenuItem
            // 
            this.导出EToolStripMenuItem.Name = "导出EToolStripMenuItem";
            this.导出EToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.导出EToolStripMenuItem.Text = "导出(&E)";
            this.导出EToolStripMenuItem.Click += new System.EventHandler(this.导出EToolStripMenuItem_Click);
            // 
            // 隐藏EToolStripMenuItem
            // 
            this.隐藏EToolStripMenuItem.Name = "隐藏EToolStripMenuItem";
            this.隐藏EToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.隐藏EToolStripMenuItem.Text = "隐藏(&H)";
            this.隐藏EToolStripMenuItem.Click += new System.EventHandler(this.隐藏EToolStripMenuItem_Click);
            // 
            // 清空CToolStripMenuItem
            // 
            this.清空CToolStripMenuItem.Name = "清空CToolStripMenuItem";
            this.清空CToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.清空CToolStripMenuItem.Text = "清空(&C)";
            this.清空CToolStripMenuItem.Click += new System.EventHandler(this.清空CToolStripMenuItem_Click);
            // 
            // 回退TToolStripMenuItem
            // 
            this.回退TToolStripMenuItem.Name = "回退TToolStripMenuItem";
            this.回退TToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.回退TToolStripMenuItem.Text = "回退(&T)";
            this.回退TToolStripMenuItem.ToolTipText = "将该号码回退到待摇号码列表中";
            this.回退TToolStripMenuItem.Click += new System.EventHandler(this.回退TToolStripMenuItem_Click);
            // 
            // 作废ZToolStripMenuItem
            // 
            this.作废ZToolStripMenuItem.Name = "作废ZToolStripMenuItem";
            this.作废ZToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.作废ZToolStripMenuItem.Text = "作废(&Z)";
            this.作废ZToolStripMenuItem.ToolTipText = "该号码作废。";
            this.作废ZToolStripMenuItem.Click += new System.EventHandler(this.作废ZToolStripMenuItem_Click);
            // 
            // 设置字体FToolStripMenuItem3
            // 
            this.设置字体FToolStripMenuItem3.Name = "设置字体FToolStripMenuItem3";
            this.设置字体FToolStripMenuItem3.Size = new System.Drawing.Size(138, 22);
            this.设置字体FToolStripMenuItem3.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem3.Click += new System.EventHandler(this.设置字体FToolStripMenuItem3_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripSplitButton1,
            this.toolStripSplitButton2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 635);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1024, 26);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 21);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(36, 24);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            this.toolStripSplitButton1.ButtonClick += new System.EventHandler(this.toolStripSplitButton1_ButtonClick);
            // 
            // toolStripSplitButton2
            // 
            this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton2.Image")));
            this.toolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton2.Name = "toolStripSplitButton2";
            this.toolStripSplitButton2.Size = new System.Drawing.Size(36, 24);
            this.toolStripSplitButton2.Text = "toolStripSplitButton2";
            this.toolStripSplitButton2.ButtonClick += new System.EventHandler(this.toolStripSplitButton2_ButtonClick);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStart.BackColor = System.Drawing.Color.SeaShell;
            this.btnStart.ContextMenuStrip = this.contextMenuStripBtnStart;
            this.btnStart.Font = new System.Drawing.Font("宋体", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStart.Location = new System.Drawing.Point(405, 319);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(190, 57);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "开始";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            this.btnStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnStart_MouseDown);
            this.btnStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BtnStart_MouseMove);
            this.btnStart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnStart_MouseUp);
            // 
            // contextMenuStripBtnStart
            // 
            this.contextMenuStripBtnStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置字体FToolStripMenuItem4,
            this.设置颜色CToolStripMenuItem2,
            this.设置字体颜色YToolStripMenuItem,
            this.隐藏HToolStripMenuItem3});
            this.contextMenuStripBtnStart.Name = "contextMenuStripBtnStart";
            this.contextMenuStripBtnStart.Size = new System.Drawing.Size(165, 92);
            // 
            // 设置字体FToolStripMenuItem4
            // 
            this.设置字体FToolStripMenuItem4.Name = "设置字体FToolStripMenuItem4";
            this.设置字体FToolStripMenuItem4.Size = new System.Drawing.Size(164, 22);
            this.设置字体FToolStripMenuItem4.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem4.Click += new System.EventHandler(this.设置字体FToolStripMenuItem4_Click);
            // 
            // 设置颜色CToolStripMenuItem2
            // 
            this.设置颜色CToolStripMenuItem2.Name = "设置颜色CToolStripMenuItem2";
            this.设置颜色CToolStripMenuItem2.Size = new System.Drawing.Size(164, 22);
            this.设置颜色CToolStripMenuItem2.Text = "设置背景颜色(&C)";
            this.设置颜色CToolStripMenuItem2.Click += new System.EventHandler(this.设置颜色CToolStripMenuItem2_Click);
            // 
            // 设置字体颜色YToolStripMenuItem
            // 
            this.设置字体颜色YToolStripMenuItem.Name = "设置字体颜色YToolStripMenuItem";
            this.设置字体颜色YToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.设置字体颜色YToolStripMenuItem.Text = "设置字体颜色(&Y)";
            this.设置字体颜色YToolStripMenuItem.Click += new System.EventHandler(this.设置字体颜色YToolStripMenuItem_Click);
            // 
            // 隐藏HToolStripMenuItem3
            // 
            this.隐藏HToolStripMenuItem3.Name = "隐藏HToolStripMenuItem3";
            this.隐藏HToolStripMenuItem3.Size = new System.Drawing.Size(164, 22);
            this.隐藏HToolStripMenuItem3.Text = "隐藏(&H)";
            this.隐藏HToolStripMenuItem3.Click += new System.EventHandler(this.隐藏HToolStripMenuItem3_Click);
            // 
            // groupBoxSet
            // 
            this.groupBoxSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBoxSet.Controls.Add(this.cbSortNumList);
            this.groupBoxSet.Controls.Add(this.nudYouGao);
            this.groupBoxSet.Controls.Add(this.label7);
            this.groupBoxSet.Controls.Add(this.label8);
            this.groupBoxSet.Controls.Add(this.nudYouKuan);
            this.groupBoxSet.Controls.Add(this.nudZuoGao);
            this.groupBoxSet.Controls.Add(this.label6);
            this.groupBoxSet.Controls.Add(this.label5);
            this.groupBoxSet.Controls.Add(this.nudZuoKuan);
            this.groupBoxSet.Controls.Add(this.tbYaoZhongName);
            this.groupBoxSet.Controls.Add(this.tbDaiYaoName);
            this.groupBoxSet.Controls.Add(this.tbForm1Name);
            this.groupBoxSet.Controls.Add(this.label2);
            this.groupBoxSet.Controls.Add(this.nudGunDongSuDu);
            this.groupBoxSet.Controls.Add(this.label3);
            this.groupBoxSet.Controls.Add(this.groupBox1);
            this.groupBoxSet.Controls.Add(this.tbTitleFu);
            this.groupBoxSet.Controls.Add(this.label1);
            this.groupBoxSet.Controls.Add(this.btnResetBJ);
            this.groupBoxSet.Controls.Add(this.pictureBoxBJ);
            this.groupBoxSet.Controls.Add(this.radioButtonDaoRu);
            this.groupBoxSet.Controls.Add(this.groupBox3);
            this.groupBoxSet.Controls.Add(this.btnReset);
            this.groupBoxSet.Controls.Add(this.radioButtonShengCheng);
            this.groupBoxSet.Controls.Add(this.tbNameList);
            this.groupBoxSet.Controls.Add(this.btnOpenNameList);
            this.groupBoxSet.Controls.Add(this.nudZongShu);
            this.groupBoxSet.Controls.Add(this.tbTitle);
            this.groupBoxSet.Controls.Add(this.label4);
            this.groupBoxSet.Location = new System.Drawing.Point(219, 375);
            this.groupBoxSet.Name = "groupBoxSet";
            this.groupBoxSet.Size = new System.Drawing.Size(603, 206);
            this.groupBoxSet.TabIndex = 8;
            this.groupBoxSet.TabStop = false;
            this.groupBoxSet.Text = "设置";
            // 
            // cbSortNumList
            // 
            this.cbSortNumList.AutoSize = true;
            this.cbSortNumList.Checked = true;
            this.cbSortNumList.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSortNumList.Location = new System.Drawing.Point(25, 184);
            this.cbSortNumList.Name = "cbSortNumList";
            this.cbSortNumList.Size = new System.Drawing.Size(144, 16);
            this.cbSortNumList.TabIndex = 60;
            this.cbSortNumList.Text = "导入号码之后排序显示";
            this.toolTip1.SetToolTip(this.cbSortNumList, "放入方式：导入之后的号码是否排序，默认：排序。");
            this.cbSortNumList.UseVisualStyleBackColor = true;
            this.cbSortNumList.Click += new System.EventHandler(this.cbSortNumList_Click);
            // 
            // nudYouGao
            // 
            this.nudYouGao.BackColor = System.Drawing.SystemColors.Window;
            this.nudYouGao.Location = new System.Drawing.Point(548, 180);
            this.nudYouGao.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudYouGao.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYouGao.Name = "nudYouGao";
            this.nudYouGao.ReadOnly = true;
            this.nudYouGao.Size = new System.Drawing.Size(43, 21);
            this.nudYouGao.TabIndex = 59;
            this.nudYouGao.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudYouGao.ValueChanged += new System.EventHandler(this.nudYouGao_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(522, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 58;
            this.label7.Text = "高：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(402, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 57;
            this.label8.Text = "右边框 宽：";
            // 
            // nudYouKuan
            // 
            this.nudYouKuan.BackColor = System.Drawing.SystemColors.Window;
            this.nudYouKuan.Location = new System.Drawing.Point(473, 180);
            this.nudYouKuan.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudYouKuan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYouKuan.Name = "nudYouKuan";
            this.nudYouKuan.ReadOnly = true;
            this.nudYouKuan.Size = new System.Drawing.Size(43, 21);
            this.nudYouKuan.TabIndex = 56;
            this.nudYouKuan.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudYouKuan.ValueChanged += new System.EventHandler(this.nudYouKuan_ValueChanged);
            // 
            // nudZuoGao
            // 
            this.nudZuoGao.BackColor = System.Drawing.SystemColors.Window;
            this.nudZuoGao.Location = new System.Drawing.Point(548, 154);
            this.nudZuoGao.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudZuoGao.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudZuoGao.Name = "nudZuoGao";
            this.nudZuoGao.ReadOnly = true;
            this.nudZuoGao.Size = new System.Drawing.Size(43, 21);
            this.nudZuoGao.TabIndex = 55;
            this.nudZuoGao.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudZuoGao.ValueChanged += new System.EventHandler(this.nudZuoGao_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(522, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 54;
            this.label6.Text = "高：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(402, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 53;
            this.label5.Text = "左边框 宽：";
            // 
            // nudZuoKuan
            // 
            this.nudZuoKuan.BackColor = System.Drawing.SystemColors.Window;
            this.nudZuoKuan.Location = new System.Drawing.Point(473, 154);
            this.nudZuoKuan.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudZuoKuan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudZuoKuan.Name = "nudZuoKuan";
            this.nudZuoKuan.ReadOnly = true;
            this.nudZuoKuan.Size = new System.Drawing.Size(43, 21);
            this.nudZuoKuan.TabIndex = 52;
            this.nudZuoKuan.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudZuoKuan.ValueChanged += new System.EventHandler(this.nudZuoKuan_ValueChanged);
            // 
            // tbYaoZhongName
            // 
            this.tbYaoZhongName.Location = new System.Drawing.Point(302, 88);
            this.tbYaoZhongName.Name = "tbYaoZhongName";
            this.tbYaoZhongName.Size = new System.Drawing.Size(90, 21);
            this.tbYaoZhongName.TabIndex = 51;
            this.tbYaoZhongName.Text = "摇中号码";
            this.toolTip1.SetToolTip(this.tbYaoZhongName, "修改右边摇中号码框的名称");
            this.tbYaoZhongName.TextChanged += new System.EventHandler(this.tbYaoZhong_TextChanged);
            // 
            // tbDaiYaoName
            // 
            this.tbDaiYaoName.Location = new System.Drawing.Point(206, 88);
            this.tbDaiYaoName.Name = "tbDaiYaoName";
            this.tbDaiYaoName.Size = new System.Drawing.Size(90, 21);
            this.tbDaiYaoName.TabIndex = 50;
            this.tbDaiYaoName.Text = "待摇号码";
            this.toolTip1.SetToolTip(this.tbDaiYaoName, "修改左边的待摇号码框的名字");
            this.tbDaiYaoName.TextChanged += new System.EventHandler(this.tbDaiYaoName_TextChanged);
            // 
            // tbForm1Name
            // 
            this.tbForm1Name.Location = new System.Drawing.Point(62, 88);
            this.tbForm1Name.Name = "tbForm1Name";
            this.tbForm1Name.Size = new System.Drawing.Size(128, 21);
            this.tbForm1Name.TabIndex = 49;
            this.tbForm1Name.Text = "抽奖摇号器v4.7语音版";
            this.toolTip1.SetToolTip(this.tbForm1Name, "修改软件的名字");
            this.tbForm1Name.TextChanged += new System.EventHandler(this.tbForm1Name_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "软件名：";
            // 
            // nudGunDongSuDu
            // 
            this.nudGunDongSuDu.BackColor = System.Drawing.SystemColors.Window;
            this.nudGunDongSuDu.Location = new System.Drawing.Point(469, 128);
            this.nudGunDongSuDu.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudGunDongSuDu.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudGunDongSuDu.Name = "nudGunDongSuDu";
            this.nudGunDongSuDu.Size = new System.Drawing.Size(43, 21);
            this.nudGunDongSuDu.TabIndex = 47;
            this.toolTip1.SetToolTip(this.nudGunDongSuDu, "号码滚动速度，数字越小，滚动越快。默认是10");
            this.nudGunDongSuDu.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(400, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "滚动速度：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton10YiShang);
            this.groupBox1.Controls.Add(this.radioButton10YiNei);
            this.groupBox1.Controls.Add(this.nud10YiShang);
            this.groupBox1.Controls.Add(this.nudYiCiGeShu);
            this.groupBox1.Location = new System.Drawing.Point(398, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(124, 66);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "一次抽取个数";
            // 
            // radioButton10YiShang
            // 
            this.radioButton10YiShang.AutoSize = true;
            this.radioButton10YiShang.Location = new System.Drawing.Point(4, 45);
            this.radioButton10YiShang.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton10YiShang.Name = "radioButton10YiShang";
            this.radioButton10YiShang.Size = new System.Drawing.Size(59, 16);
            this.radioButton10YiShang.TabIndex = 46;
            this.radioButton10YiShang.Text = "10以上";
            this.radioButton10YiShang.UseVisualStyleBackColor = true;
            this.radioButton10YiShang.CheckedChanged += new System.EventHandler(this.radioButton10YiShang_CheckedChanged);
            // 
            // radioButton10YiNei
            // 
            this.radioButton10YiNei.AutoSize = true;
            this.radioButton10YiNei.Checked = true;
            this.radioButton10YiNei.Location = new System.Drawing.Point(4, 19);
            this.radioButton10YiNei.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton10YiNei.Name = "radioButton10YiNei";
            this.radioButton10YiNei.Size = new System.Drawing.Size(71, 16);
            this.radioButton10YiNei.TabIndex = 45;
            this.radioButton10YiNei.TabStop = true;
            this.radioButton10YiNei.Text = "10个以内";
            this.radioButton10YiNei.UseVisualStyleBackColor = true;
            this.radioButton10YiNei.CheckedChanged += new System.EventHandler(this.radioButton10YiNei_CheckedChanged);
            // 
            // nud10YiShang
            // 
            this.nud10YiShang.BackColor = System.Drawing.SystemColors.Window;
            this.nud10YiShang.Location = new System.Drawing.Point(64, 41);
            this.nud10YiShang.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud10YiShang.Minimum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.nud10YiShang.Name = "nud10YiShang";
            this.nud10YiShang.Size = new System.Drawing.Size(56, 21);
            this.nud10YiShang.TabIndex = 44;
            this.nud10YiShang.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud10YiShang.ValueChanged += new System.EventHandler(this.nud10YiShang_ValueChanged);
            // 
            // nudYiCiGeShu
            // 
            this.nudYiCiGeShu.BackColor = System.Drawing.SystemColors.Window;
            this.nudYiCiGeShu.Location = new System.Drawing.Point(75, 14);
            this.nudYiCiGeShu.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudYiCiGeShu.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYiCiGeShu.Name = "nudYiCiGeShu";
            this.nudYiCiGeShu.ReadOnly = true;
            this.nudYiCiGeShu.Size = new System.Drawing.Size(43, 21);
            this.nudYiCiGeShu.TabIndex = 43;
            this.nudYiCiGeShu.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYiCiGeShu.ValueChanged += new System.EventHandler(this.nudYiCiGeShu_ValueChanged);
            // 
            // tbTitleFu
            // 
            this.tbTitleFu.Location = new System.Drawing.Point(62, 55);
            this.tbTitleFu.Name = "tbTitleFu";
            this.tbTitleFu.Size = new System.Drawing.Size(330, 21);
            this.tbTitleFu.TabIndex = 42;
            this.tbTitleFu.Text = "设置副标题或为空";
            this.toolTip1.SetToolTip(this.tbTitleFu, "设置副标题或为空");
            this.tbTitleFu.TextChanged += new System.EventHandler(this.tbTitleFu_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "副标题：";
            // 
            // btnResetBJ
            // 
            this.btnResetBJ.Location = new System.Drawing.Point(529, 100);
            this.btnResetBJ.Name = "btnResetBJ";
            this.btnResetBJ.Size = new System.Drawing.Size(65, 25);
            this.btnResetBJ.TabIndex = 40;
            this.btnResetBJ.Text = "恢复背景";
            this.btnResetBJ.UseVisualStyleBackColor = true;
            this.btnResetBJ.Click += new System.EventHandler(this.BtnResetBJ_Click);
            // 
            // pictureBoxBJ
            // 
            this.pictureBoxBJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxBJ.Location = new System.Drawing.Point(529, 24);
            this.pictureBoxBJ.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBoxBJ.Name = "pictureBoxBJ";
            this.pictureBoxBJ.Size = new System.Drawing.Size(65, 69);
            this.pictureBoxBJ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBJ.TabIndex = 33;
            this.pictureBoxBJ.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxBJ, "点击设置背景图片");
            this.pictureBoxBJ.Click += new System.EventHandler(this.PictureBoxBJ_Click);
            // 
            // radioButtonDaoRu
            // 
            this.radioButtonDaoRu.AutoSize = true;
            this.radioButtonDaoRu.Location = new System.Drawing.Point(7, 153);
            this.radioButtonDaoRu.Name = "radioButtonDaoRu";
            this.radioButtonDaoRu.Size = new System.Drawing.Size(83, 16);
            this.radioButtonDaoRu.TabIndex = 39;
            this.radioButtonDaoRu.TabStop = true;
            this.radioButtonDaoRu.Text = "导入方式：";
            this.toolTip1.SetToolTip(this.radioButtonDaoRu, "导入号码名单(txt文件，每行一个号码名单)");
            this.radioButtonDaoRu.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButtonZiDong);
            this.groupBox3.Controls.Add(this.radioButtonShouDong);
            this.groupBox3.Location = new System.Drawing.Point(398, 86);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(124, 36);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "抽取模式";
            // 
            // radioButtonZiDong
            // 
            this.radioButtonZiDong.AutoSize = true;
            this.radioButtonZiDong.Checked = true;
            this.radioButtonZiDong.Location = new System.Drawing.Point(4, 18);
            this.radioButtonZiDong.Margin = new System.Windows.Forms.Padding(2);
            this.radioButtonZiDong.Name = "radioButtonZiDong";
            this.radioButtonZiDong.Size = new System.Drawing.Size(47, 16);
            this.radioButtonZiDong.TabIndex = 39;
            this.radioButtonZiDong.TabStop = true;
            this.radioButtonZiDong.Text = "自动";
            this.radioButtonZiDong.UseVisualStyleBackColor = true;
            this.radioButtonZiDong.CheckedChanged += new System.EventHandler(this.RadioButtonZiDong_CheckedChanged);
            // 
            // radioButtonShouDong
            // 
            this.radioButtonShouDong.AutoSize = true;
            this.radioButtonShouDong.Location = new System.Drawing.Point(55, 18);
            this.radioButtonShouDong.Margin = new System.Windows.Forms.Padding(2);
            this.radioButtonShouDong.Name = "radioButtonShouDong";
            this.radioButtonShouDong.Size = new System.Drawing.Size(47, 16);
            this.radioButtonShouDong.TabIndex = 40;
            this.radioButtonShouDong.Text = "手动";
            this.radioButtonShouDong.UseVisualStyleBackColor = true;
            this.radioButtonShouDong.CheckedChanged += new System.EventHandler(this.RadioButtonShouDong_CheckedChanged);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(332, 124);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(60, 50);
            this.btnReset.TabIndex = 37;
            this.btnReset.Text = "重置";
            this.toolTip1.SetToolTip(this.btnReset, "重新开始，请点击重置按钮。");
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // radioButtonShengCheng
            // 
            this.radioButtonShengCheng.AutoSize = true;
            this.radioButtonShengCheng.Checked = true;
            this.radioButtonShengCheng.Location = new System.Drawing.Point(7, 124);
            this.radioButtonShengCheng.Name = "radioButtonShengCheng";
            this.radioButtonShengCheng.Size = new System.Drawing.Size(233, 16);
            this.radioButtonShengCheng.TabIndex = 38;
            this.radioButtonShengCheng.TabStop = true;
            this.radioButtonShengCheng.Text = "生成方式： 输入号码总数(或总人数)：";
            this.toolTip1.SetToolTip(this.radioButtonShengCheng, "待抽取的号码是自动生成的。");
            this.radioButtonShengCheng.UseVisualStyleBackColor = true;
            // 
            // tbNameList
            // 
            this.tbNameList.Location = new System.Drawing.Point(91, 152);
            this.tbNameList.Name = "tbNameList";
            this.tbNameList.Size = new System.Drawing.Size(163, 21);
            this.tbNameList.TabIndex = 4;
            this.toolTip1.SetToolTip(this.tbNameList, "导入号码名单(txt文件，每行一个号码名单)");
            // 
            // btnOpenNameList
            // 
            this.btnOpenNameList.Location = new System.Drawing.Point(262, 151);
            this.btnOpenNameList.Name = "btnOpenNameList";
            this.btnOpenNameList.Size = new System.Drawing.Size(64, 23);
            this.btnOpenNameList.TabIndex = 5;
            this.btnOpenNameList.Text = "选择文件";
            this.toolTip1.SetToolTip(this.btnOpenNameList, "导入号码名单(txt文件，每行一个号码名单)");
            this.btnOpenNameList.UseVisualStyleBackColor = true;
            this.btnOpenNameList.Click += new System.EventHandler(this.btnOpenNameList_Click);
            // 
            // nudZongShu
            // 
            this.nudZongShu.Location = new System.Drawing.Point(268, 124);
            this.nudZongShu.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudZongShu.Name = "nudZongShu";
            this.nudZongShu.Size = new System.Drawing.Size(56, 21);
            this.nudZongShu.TabIndex = 34;
            this.nudZongShu.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudZongShu.ValueChanged += new System.EventHandler(this.nudZongShu_ValueChanged);
            // 
            // tbTitle
            // 
            this.tbTitle.Location = new System.Drawing.Point(62, 20);
            this.tbTitle.Name = "tbTitle";
            this.tbTitle.Size = new System.Drawing.Size(330, 21);
            this.tbTitle.TabIndex = 7;
            this.tbTitle.Text = "设置主标题或为空";
            this.toolTip1.SetToolTip(this.tbTitle, "设置主标题或为空");
            this.tbTitle.TextChanged += new System.EventHandler(this.tbTitle_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "主标题：";
            // 
            // groupBoxQiTa
            // 
            this.groupBoxQiTa.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBoxQiTa.Controls.Add(this.rbHaoMaHeShunXu);
            this.groupBoxQiTa.Controls.Add(this.rbQianJiGe);
            this.groupBoxQiTa.Controls.Add(this.btnHide);
            this.groupBoxQiTa.Controls.Add(this.cbQiTaGongNeng);
            this.groupBoxQiTa.Controls.Add(this.nudNum);
            this.groupBoxQiTa.Location = new System.Drawing.Point(231, 589);
            this.groupBoxQiTa.Name = "groupBoxQiTa";
            this.groupBoxQiTa.Size = new System.Drawing.Size(563, 42);
            this.groupBoxQiTa.TabIndex = 32;
            this.groupBoxQiTa.TabStop = false;
            this.groupBoxQiTa.Text = "其他功能";
            this.groupBoxQiTa.Visible = false;
            // 
            // rbHaoMaHeShunXu
            // 
            this.rbHaoMaHeShunXu.AutoSize = true;
            this.rbHaoMaHeShunXu.Enabled = false;
            this.rbHaoMaHeShunXu.Location = new System.Drawing.Point(338, 16);
            this.rbHaoMaHeShunXu.Name = "rbHaoMaHeShunXu";
            this.rbHaoMaHeShunXu.Size = new System.Drawing.Size(95, 16);
            this.rbHaoMaHeShunXu.TabIndex = 11;
            this.rbHaoMaHeShunXu.Text = "模式2：带*号";
            this.rbHaoMaHeShunXu.UseVisualStyleBackColor = true;
            this.rbHaoMaHeShunXu.Click += new System.EventHandler(this.RbHaoMaHeShunXu_Click);
            // 
            // rbQianJiGe
            // 
            this.rbQianJiGe.AutoSize = true;
            this.rbQianJiGe.Checked = true;
            this.rbQianJiGe.Enabled = false;
            this.rbQianJiGe.Location = new System.Drawing.Point(130, 16);
            this.rbQianJiGe.Name = "rbQianJiGe";
            this.rbQianJiGe.Size = new System.Drawing.Size(125, 16);
            this.rbQianJiGe.TabIndex = 10;
            this.rbQianJiGe.TabStop = true;
            this.rbQianJiGe.Text = "模式1：指定前几个";
            this.rbQianJiGe.UseVisualStyleBackColor = true;
            this.rbQianJiGe.Click += new System.EventHandler(this.RbQianJiGe_Click);
            // 
            // btnHide
            // 
            this.btnHide.Location = new System.Drawing.Point(482, 13);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 9;
            this.btnHide.Text = "隐藏该设置";
            this.toolTip1.SetToolTip(this.btnHide, "导入号码名单(txt文件，每行一个号码名单)");
            this.btnHide.UseVisualStyleBackColor = true;
            this.btnHide.Click += new System.EventHandler(this.BtnHide_Click);
            // 
            // cbQiTaGongNeng
            // 
            this.cbQiTaGongNeng.AutoSize = true;
            this.cbQiTaGongNeng.Location = new System.Drawing.Point(13, 17);
            this.cbQiTaGongNeng.Name = "cbQiTaGongNeng";
            this.cbQiTaGongNeng.Size = new System.Drawing.Size(108, 16);
            this.cbQiTaGongNeng.TabIndex = 8;
            this.cbQiTaGongNeng.Text = "启用其他功能：";
            this.cbQiTaGongNeng.UseVisualStyleBackColor = true;
            this.cbQiTaGongNeng.Click += new System.EventHandler(this.CbQiTaGongNeng_Click);
            // 
            // nudNum
            // 
            this.nudNum.Enabled = false;
            this.nudNum.Location = new System.Drawing.Point(255, 14);
            this.nudNum.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudNum.Name = "nudNum";
            this.nudNum.Size = new System.Drawing.Size(43, 21);
            this.nudNum.TabIndex = 7;
            this.nudNum.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudNum.ValueChanged += new System.EventHandler(this.NudNum_ValueChanged);
            // 
            // groupBoxYaoZhong
            // 
            this.groupBoxYaoZhong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.groupBoxYaoZhong.Controls.Add(this.listBoxBingoNum);
            this.groupBoxYaoZhong.Location = new System.Drawing.Point(831, 133);
            this.groupBoxYaoZhong.Name = "groupBoxYaoZhong";
            this.groupBoxYaoZhong.Size = new System.Drawing.Size(180, 500);
            this.groupBoxYaoZhong.TabIndex = 1;
            this.groupBoxYaoZhong.TabStop = false;
            this.groupBoxYaoZhong.Text = "摇中号码";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.ContextMenuStrip = this.contextMenuStripTitle;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(297, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(455, 53);
            this.lblTitle.TabIndex = 11;
            this.lblTitle.Text = "设置主标题或为空";
            this.toolTip1.SetToolTip(this.lblTitle, "左键拖动，右键设置字体和颜色。");
            this.lblTitle.SizeChanged += new System.EventHandler(this.lblTitle_SizeChanged);
            this.lblTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LblTitle_MouseDown);
            this.lblTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblTitle_MouseMove);
            this.lblTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LblTitle_MouseUp);
            // 
            // contextMenuStripTitle
            // 
            this.contextMenuStripTitle.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripTitle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置字体FToolStripMenuItem,
            this.设置颜色CToolStripMenuItem,
            this.居中MToolStripMenuItem,
            this.隐藏HToolStripMenuItem});
            this.contextMenuStripTitle.Name = "contextMenuStripTitle";
            this.contextMenuStripTitle.Size = new System.Drawing.Size(141, 92);
            // 
            // 设置字体FToolStripMenuItem
            // 
            this.设置字体FToolStripMenuItem.Name = "设置字体FToolStripMenuItem";
            this.设置字体FToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.设置字体FToolStripMenuItem.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem.Click += new System.EventHandler(this.设置字体FToolStripMenuItem_Click);
            // 
            // 设置颜色CToolStripMenuItem
            // 
            this.设置颜色CToolStripMenuItem.Name = "设置颜色CToolStripMenuItem";
            this.设置颜色CToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.设置颜色CToolStripMenuItem.Text = "设置颜色(&C)";
            this.设置颜色CToolStripMenuItem.Click += new System.EventHandler(this.设置颜色CToolStripMenuItem_Click);
            // 
            // 居中MToolStripMenuItem
            // 
            this.居中MToolStripMenuItem.Name = "居中MToolStripMenuItem";
            this.居中MToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.居中MToolStripMenuItem.Text = "居中(&M)";
            this.居中MToolStripMenuItem.Click += new System.EventHandler(this.居中MToolStripMenuItem_Click);
            // 
            // 隐藏HToolStripMenuItem
            // 
            this.隐藏HToolStripMenuItem.Name = "隐藏HToolStripMenuItem";
            this.隐藏HToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.隐藏HToolStripMenuItem.Text = "隐藏(&H)";
            this.隐藏HToolStripMenuItem.Click += new System.EventHandler(this.隐藏HToolStripMenuItem_Click);
            // 
            // groupBoxDaiYao
            // 
            this.groupBoxDaiYao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxDaiYao.Controls.Add(this.listBoxNameList);
            this.groupBoxDaiYao.Location = new System.Drawing.Point(12, 133);
            this.groupBoxDaiYao.Name = "groupBoxDaiYao";
            this.groupBoxDaiYao.Size = new System.Drawing.Size(180, 500);
            this.groupBoxDaiYao.TabIndex = 31;
            this.groupBoxDaiYao.TabStop = false;
            this.groupBoxDaiYao.Text = "待摇号码";
            // 
            // listBoxNameList
            // 
            this.listBoxNameList.AllowDrop = true;
            this.listBoxNameList.ContextMenuStrip = this.contextMenuStripNum;
            this.listBoxNameList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxNameList.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxNameList.FormattingEnabled = true;
            this.listBoxNameList.HorizontalScrollbar = true;
            this.listBoxNameList.ItemHeight = 16;
            this.listBoxNameList.Location = new System.Drawing.Point(3, 17);
            this.listBoxNameList.Name = "listBoxNameList";
            this.listBoxNameList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBoxNameList.Size = new System.Drawing.Size(174, 480);
            this.listBoxNameList.TabIndex = 6;
            this.toolTip1.SetToolTip(this.listBoxNameList, "左键可将号码文件拖入。右键可导出待抽取号码。");
            this.listBoxNameList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBoxNameList_DragDrop);
            this.listBoxNameList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBoxNameList_DragEnter);
            this.listBoxNameList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBoxNameList_MouseDown);
            this.listBoxNameList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listBoxNameList_MouseMove);
            this.listBoxNameList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listBoxNameList_MouseUp);
            // 
            // contextMenuStripNum
            // 
            this.contextMenuStripNum.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripNum.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除选中行ToolStripMenuItem,
            this.导入IToolStripMenuItem,
            this.导出EToolStripMenuItem1,
            this.隐藏HToolStripMenuItem2,
            this.设置字体FToolStripMenuItem2,
            this.打乱排序RToolStripMenuItem});
            this.contextMenuStripNum.Name = "contextMenuStripNum";
            this.contextMenuStripNum.Size = new System.Drawing.Size(154, 136);
            // 
            // 删除选中行ToolStripMenuItem
            // 
            this.删除选中行ToolStripMenuItem.Name = "删除选中行ToolStripMenuItem";
            this.删除选中行ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.删除选中行ToolStripMenuItem.Text = "删除选中行(&D)";
            this.删除选中行ToolStripMenuItem.Click += new System.EventHandler(this.删除选中行ToolStripMenuItem_Click);
            // 
            // 导入IToolStripMenuItem
            // 
            this.导入IToolStripMenuItem.Name = "导入IToolStripMenuItem";
            this.导入IToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.导入IToolStripMenuItem.Text = "导入(&I)";
            this.导入IToolStripMenuItem.Click += new System.EventHandler(this.导入IToolStripMenuItem_Click);
            // 
            // 导出EToolStripMenuItem1
            // 
            this.导出EToolStripMenuItem1.Name = "导出EToolStripMenuItem1";
            this.导出EToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.导出EToolStripMenuItem1.Text = "导出(&E)";
            this.导出EToolStripMenuItem1.Click += new System.EventHandler(this.导出EToolStripMenuItem1_Click);
            // 
            // 隐藏HToolStripMenuItem2
            // 
            this.隐藏HToolStripMenuItem2.Name = "隐藏HToolStripMenuItem2";
            this.隐藏HToolStripMenuItem2.Size = new System.Drawing.Size(153, 22);
            this.隐藏HToolStripMenuItem2.Text = "隐藏(&H)";
            this.隐藏HToolStripMenuItem2.Click += new System.EventHandler(this.隐藏HToolStripMenuItem2_Click);
            // 
            // 设置字体FToolStripMenuItem2
            // 
            this.设置字体FToolStripMenuItem2.Name = "设置字体FToolStripMenuItem2";
            this.设置字体FToolStripMenuItem2.Size = new System.Drawing.Size(153, 22);
            this.设置字体FToolStripMenuItem2.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem2.Click += new System.EventHandler(this.设置字体FToolStripMenuItem2_Click);
            // 
            // 打乱排序RToolStripMenuItem
            // 
            this.打乱排序RToolStripMenuItem.Name = "打乱排序RToolStripMenuItem";
            this.打乱排序RToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.打乱排序RToolStripMenuItem.Text = "打乱排序(&R)";
            this.打乱排序RToolStripMenuItem.Click += new System.EventHandler(this.打乱排序RToolStripMenuItem_Click);
            // 
            // lblTitleFu
            // 
            this.lblTitleFu.AutoSize = true;
            this.lblTitleFu.ContextMenuStrip = this.contextMenuStripTitleFu;
            this.lblTitleFu.Font = new System.Drawing.Font("宋体", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitleFu.Location = new System.Drawing.Point(361, 84);
            this.lblTitleFu.Name = "lblTitleFu";
            this.lblTitleFu.Size = new System.Drawing.Size(287, 33);
            this.lblTitleFu.TabIndex = 36;
            this.lblTitleFu.Text = "设置副标题或为空";
            this.toolTip1.SetToolTip(this.lblTitleFu, "左键拖动，右键设置字体和颜色。");
            this.lblTitleFu.SizeChanged += new System.EventHandler(this.lblTitleFu_SizeChanged);
            this.lblTitleFu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitleFu_MouseDown);
            this.lblTitleFu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitleFu_MouseMove);
            this.lblTitleFu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitleFu_MouseUp);
            // 
            // contextMenuStripTitleFu
            // 
            this.contextMenuStripTitleFu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripTitleFu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.副标题toolStripMenuItem1,
            this.副标题toolStripMenuItem2,
            this.副标题toolStripMenuItem3,
            this.副标题toolStripMenuItem4});
            this.contextMenuStripTitleFu.Name = "contextMenuStripTitle";
            this.contextMenuStripTitleFu.Size = new System.Drawing.Size(141, 92);
            // 
            // 副标题toolStripMenuItem1
            // 
            this.副标题toolStripMenuItem1.Name = "副标题toolStripMenuItem1";
            this.副标题toolStripMenuItem1.Size = new System.Drawing.Size(140, 22);
            this.副标题toolStripMenuItem1.Text = "设置字体(&F)";
            this.副标题toolStripMenuItem1.Click += new System.EventHandler(this.副标题toolStripMenuItem1_Click);
            // 
            // 副标题toolStripMenuItem2
            // 
            this.副标题toolStripMenuItem2.Name = "副标题toolStripMenuItem2";
            this.副标题toolStripMenuItem2.Size = new System.Drawing.Size(140, 22);
            this.副标题toolStripMenuItem2.Text = "设置颜色(&C)";
            this.副标题toolStripMenuItem2.Click += new System.EventHandler(this.副标题toolStripMenuItem2_Click);
            // 
            // 副标题toolStripMenuItem3
            // 
            this.副标题toolStripMenuItem3.Name = "副标题toolStripMenuItem3";
            this.副标题toolStripMenuItem3.Size = new System.Drawing.Size(140, 22);
            this.副标题toolStripMenuItem3.Text = "居中(&M)";
            this.副标题toolStripMenuItem3.Click += new System.EventHandler(this.副标题toolStripMenuItem3_Click);
            // 
            // 副标题toolStripMenuItem4
            // 
            this.副标题toolStripMenuItem4.Name = "副标题toolStripMenuItem4";
            this.副标题toolStripMenuItem4.Size = new System.Drawing.Size(140, 22);
            this.副标题toolStripMenuItem4.Text = "隐藏(&H)";
            this.副标题toolStripMenuItem4.Click += new System.EventHandler(this.副标题toolStripMenuItem4_Click);
            // 
            // lblYiCiGeShu1
            // 
            this.lblYiCiGeShu1.AutoSize = true;
            this.lblYiCiGeShu1.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu1.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu1.Location = new System.Drawing.Point(255, 153);
            this.lblYiCiGeShu1.Name = "lblYiCiGeShu1";
            this.lblYiCiGeShu1.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu1.TabIndex = 37;
            this.lblYiCiGeShu1.Text = "号码1";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu1, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu1.Visible = false;
            this.lblYiCiGeShu1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu1_MouseDown);
            this.lblYiCiGeShu1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu1_MouseMove);
            this.lblYiCiGeShu1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu1_MouseUp);
            // 
            // contextMenuStripYiCiGeShu
            // 
            this.contextMenuStripYiCiGeShu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripYiCiGeShu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.字体toolStripMenuItemYiCiGeShu,
            this.颜色toolStripMenuItemYiCiGeShu,
            this.设置为空KToolStripMenuItem,
            this.设置为NULLNToolStripMenuItem,
            this.设置为默认MToolStripMenuItem});
            this.contextMenuStripYiCiGeShu.Name = "contextMenuStripBingoNum";
            this.contextMenuStripYiCiGeShu.Size = new System.Drawing.Size(181, 136);
            // 
            // 字体toolStripMenuItemYiCiGeShu
            // 
            this.字体toolStripMenuItemYiCiGeShu.Name = "字体toolStripMenuItemYiCiGeShu";
            this.字体toolStripMenuItemYiCiGeShu.Size = new System.Drawing.Size(180, 22);
            this.字体toolStripMenuItemYiCiGeShu.Text = "设置字体(&F)";
            this.字体toolStripMenuItemYiCiGeShu.Click += new System.EventHandler(this.字体toolStripMenuItemYiCiGeShu_Click);
            // 
            // 颜色toolStripMenuItemYiCiGeShu
            // 
            this.颜色toolStripMenuItemYiCiGeShu.Name = "颜色toolStripMenuItemYiCiGeShu";
            this.颜色toolStripMenuItemYiCiGeShu.Size = new System.Drawing.Size(180, 22);
            this.颜色toolStripMenuItemYiCiGeShu.Text = "设置颜色(&C)";
            this.颜色toolStripMenuItemYiCiGeShu.Click += new System.EventHandler(this.颜色toolStripMenuItemYiCiGeShu_Click);
            // 
            // 设置为空KToolStripMenuItem
            // 
            this.设置为空KToolStripMenuItem.Name = "设置为空KToolStripMenuItem";
            this.设置为空KToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.设置为空KToolStripMenuItem.Text = "设置为空(&K)";
            this.设置为空KToolStripMenuItem.Click += new System.EventHandler(this.设置为空KToolStripMenuItem_Click);
            // 
            // 设置为NULLNToolStripMenuItem
            // 
            this.设置为NULLNToolStripMenuItem.Name = "设置为NULLNToolStripMenuItem";
            this.设置为NULLNToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.设置为NULLNToolStripMenuItem.Text = "设置为NULL(&N)";
            this.设置为NULLNToolStripMenuItem.Click += new System.EventHandler(this.设置为NULLNToolStripMenuItem_Click);
            // 
            // lblYiCiGeShu2
            // 
            this.lblYiCiGeShu2.AutoSize = true;
            this.lblYiCiGeShu2.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu2.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu2.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu2.Location = new System.Drawing.Point(355, 153);
            this.lblYiCiGeShu2.Name = "lblYiCiGeShu2";
            this.lblYiCiGeShu2.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu2.TabIndex = 38;
            this.lblYiCiGeShu2.Text = "号码2";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu2, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu2.Visible = false;
            this.lblYiCiGeShu2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu2_MouseDown);
            this.lblYiCiGeShu2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu2_MouseMove);
            this.lblYiCiGeShu2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu2_MouseUp);
            // 
            // lblYiCiGeShu3
            // 
            this.lblYiCiGeShu3.AutoSize = true;
            this.lblYiCiGeShu3.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu3.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu3.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu3.Location = new System.Drawing.Point(450, 153);
            this.lblYiCiGeShu3.Name = "lblYiCiGeShu3";
            this.lblYiCiGeShu3.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu3.TabIndex = 39;
            this.lblYiCiGeShu3.Text = "号码3";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu3, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu3.Visible = false;
            this.lblYiCiGeShu3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu3_MouseDown);
            this.lblYiCiGeShu3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu3_MouseMove);
            this.lblYiCiGeShu3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu3_MouseUp);
            // 
            // lblYiCiGeShu4
            // 
            this.lblYiCiGeShu4.AutoSize = true;
            this.lblYiCiGeShu4.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu4.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu4.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu4.Location = new System.Drawing.Point(545, 153);
            this.lblYiCiGeShu4.Name = "lblYiCiGeShu4";
            this.lblYiCiGeShu4.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu4.TabIndex = 40;
            this.lblYiCiGeShu4.Text = "号码4";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu4, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu4.Visible = false;
            this.lblYiCiGeShu4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu4_MouseDown);
            this.lblYiCiGeShu4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu4_MouseMove);
            this.lblYiCiGeShu4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu4_MouseUp);
            // 
            // lblYiCiGeShu5
            // 
            this.lblYiCiGeShu5.AutoSize = true;
            this.lblYiCiGeShu5.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu5.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu5.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu5.Location = new System.Drawing.Point(640, 153);
            this.lblYiCiGeShu5.Name = "lblYiCiGeShu5";
            this.lblYiCiGeShu5.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu5.TabIndex = 41;
            this.lblYiCiGeShu5.Text = "号码5";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu5, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu5.Visible = false;
            this.lblYiCiGeShu5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu5_MouseDown);
            this.lblYiCiGeShu5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu5_MouseMove);
            this.lblYiCiGeShu5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu5_MouseUp);
            // 
            // lblYiCiGeShu10
            // 
            this.lblYiCiGeShu10.AutoSize = true;
            this.lblYiCiGeShu10.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu10.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu10.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu10.Location = new System.Drawing.Point(640, 205);
            this.lblYiCiGeShu10.Name = "lblYiCiGeShu10";
            this.lblYiCiGeShu10.Size = new System.Drawing.Size(105, 29);
            this.lblYiCiGeShu10.TabIndex = 46;
            this.lblYiCiGeShu10.Text = "号码10";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu10, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu10.Visible = false;
            this.lblYiCiGeShu10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu10_MouseDown);
            this.lblYiCiGeShu10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu10_MouseMove);
            this.lblYiCiGeShu10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu10_MouseUp);
            // 
            // lblYiCiGeShu9
            // 
            this.lblYiCiGeShu9.AutoSize = true;
            this.lblYiCiGeShu9.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu9.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu9.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu9.Location = new System.Drawing.Point(545, 205);
            this.lblYiCiGeShu9.Name = "lblYiCiGeShu9";
            this.lblYiCiGeShu9.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu9.TabIndex = 45;
            this.lblYiCiGeShu9.Text = "号码9";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu9, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu9.Visible = false;
            this.lblYiCiGeShu9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu9_MouseDown);
            this.lblYiCiGeShu9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu9_MouseMove);
            this.lblYiCiGeShu9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu9_MouseUp);
            // 
            // lblYiCiGeShu8
            // 
            this.lblYiCiGeShu8.AutoSize = true;
            this.lblYiCiGeShu8.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu8.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu8.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu8.Location = new System.Drawing.Point(450, 205);
            this.lblYiCiGeShu8.Name = "lblYiCiGeShu8";
            this.lblYiCiGeShu8.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu8.TabIndex = 44;
            this.lblYiCiGeShu8.Text = "号码8";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu8, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu8.Visible = false;
            this.lblYiCiGeShu8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu8_MouseDown);
            this.lblYiCiGeShu8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu8_MouseMove);
            this.lblYiCiGeShu8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu8_MouseUp);
            // 
            // lblYiCiGeShu7
            // 
            this.lblYiCiGeShu7.AutoSize = true;
            this.lblYiCiGeShu7.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu7.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu7.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu7.Location = new System.Drawing.Point(355, 205);
            this.lblYiCiGeShu7.Name = "lblYiCiGeShu7";
            this.lblYiCiGeShu7.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu7.TabIndex = 43;
            this.lblYiCiGeShu7.Text = "号码7";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu7, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu7.Visible = false;
            this.lblYiCiGeShu7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu7_MouseDown);
            this.lblYiCiGeShu7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu7_MouseMove);
            this.lblYiCiGeShu7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu7_MouseUp);
            // 
            // lblYiCiGeShu6
            // 
            this.lblYiCiGeShu6.AutoSize = true;
            this.lblYiCiGeShu6.ContextMenuStrip = this.contextMenuStripYiCiGeShu;
            this.lblYiCiGeShu6.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYiCiGeShu6.ForeColor = System.Drawing.Color.Red;
            this.lblYiCiGeShu6.Location = new System.Drawing.Point(255, 207);
            this.lblYiCiGeShu6.Name = "lblYiCiGeShu6";
            this.lblYiCiGeShu6.Size = new System.Drawing.Size(89, 29);
            this.lblYiCiGeShu6.TabIndex = 42;
            this.lblYiCiGeShu6.Text = "号码6";
            this.toolTip1.SetToolTip(this.lblYiCiGeShu6, "左键拖动，右键设置字体和颜色。");
            this.lblYiCiGeShu6.Visible = false;
            this.lblYiCiGeShu6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu6_MouseDown);
            this.lblYiCiGeShu6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu6_MouseMove);
            this.lblYiCiGeShu6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYiCiGeShu6_MouseUp);
            // 
            // contextMenuStripMain
            // 
            this.contextMenuStripMain.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示标题TToolStripMenuItem,
            this.显示副标题FToolStripMenuItem,
            this.显示设置SToolStripMenuItem,
            this.显示待摇号码DToolStripMenuItem,
            this.显示摇中号码YToolStripMenuItem,
            this.显示状态XToolStripMenuItem,
            this.显示开始按钮KToolStripMenuItem,
            this.显示语音设置RToolStripMenuItem,
            this.显示音乐设置MToolStripMenuItem,
            this.显示LogoLToolStripMenuItem,
            this.全屏PToolStripMenuItem,
            this.其他功能ZToolStripMenuItem,
            this.toolStripSeparator1,
            this.关于AToolStripMenuItem,
            this.注册RToolStripMenuItem,
            this.HideAboutLogo,
            this.HideRegisterLogo});
            this.contextMenuStripMain.Name = "contextMenuStripMain";
            this.contextMenuStripMain.Size = new System.Drawing.Size(169, 362);
            // 
            // 显示标题TToolStripMenuItem
            // 
            this.显示标题TToolStripMenuItem.Checked = true;
            this.显示标题TToolStripMenuItem.CheckOnClick = true;
            this.显示标题TToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示标题TToolStripMenuItem.Name = "显示标题TToolStripMenuItem";
            this.显示标题TToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示标题TToolStripMenuItem.Text = "显示标题(&T)";
            this.显示标题TToolStripMenuItem.Click += new System.EventHandler(this.显示标题TToolStripMenuItem_Click);
            // 
            // 显示副标题FToolStripMenuItem
            // 
            this.显示副标题FToolStripMenuItem.Checked = true;
            this.显示副标题FToolStripMenuItem.CheckOnClick = true;
            this.显示副标题FToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示副标题FToolStripMenuItem.Name = "显示副标题FToolStripMenuItem";
            this.显示副标题FToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示副标题FToolStripMenuItem.Text = "显示副标题(&F)";
            this.显示副标题FToolStripMenuItem.Click += new System.EventHandler(this.显示副标题FToolStripMenuItem_Click);
            // 
            // 显示设置SToolStripMenuItem
            // 
            this.显示设置SToolStripMenuItem.Checked = true;
            this.显示设置SToolStripMenuItem.CheckOnClick = true;
            this.显示设置SToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示设置SToolStripMenuItem.Name = "显示设置SToolStripMenuItem";
            this.显示设置SToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示设置SToolStripMenuItem.Text = "显示设置(&S)";
            this.显示设置SToolStripMenuItem.Click += new System.EventHandler(this.显示设置SToolStripMenuItem_Click);
            // 
            // 显示待摇号码DToolStripMenuItem
            // 
            this.显示待摇号码DToolStripMenuItem.Checked = true;
            this.显示待摇号码DToolStripMenuItem.CheckOnClick = true;
            this.显示待摇号码DToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示待摇号码DToolStripMenuItem.Name = "显示待摇号码DToolStripMenuItem";
            this.显示待摇号码DToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示待摇号码DToolStripMenuItem.Text = "显示待摇号码(&D)";
            this.显示待摇号码DToolStripMenuItem.Click += new System.EventHandler(this.显示待摇号码DToolStripMenuItem_Click);
            // 
            // 显示摇中号码YToolStripMenuItem
            // 
            this.显示摇中号码YToolStripMenuItem.Checked = true;
            this.显示摇中号码YToolStripMenuItem.CheckOnClick = true;
            this.显示摇中号码YToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示摇中号码YToolStripMenuItem.Name = "显示摇中号码YToolStripMenuItem";
            this.显示摇中号码YToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示摇中号码YToolStripMenuItem.Text = "显示摇中号码(&Y)";
            this.显示摇中号码YToolStripMenuItem.Click += new System.EventHandler(this.显示摇中号码YToolStripMenuItem_Click);
            // 
            // 显示状态XToolStripMenuItem
            // 
            this.显示状态XToolStripMenuItem.Checked = true;
            this.显示状态XToolStripMenuItem.CheckOnClick = true;
            this.显示状态XToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示状态XToolStripMenuItem.Name = "显示状态XToolStripMenuItem";
            this.显示状态XToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示状态XToolStripMenuItem.Text = "显示状态(&X)";
            this.显示状态XToolStripMenuItem.Click += new System.EventHandler(this.显示状态XToolStripMenuItem_Click);
            // 
            // 显示开始按钮KToolStripMenuItem
            // 
            this.显示开始按钮KToolStripMenuItem.Checked = true;
            this.显示开始按钮KToolStripMenuItem.CheckOnClick = true;
            this.显示开始按钮KToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.显示开始按钮KToolStripMenuItem.Name = "显示开始按钮KToolStripMenuItem";
            this.显示开始按钮KToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示开始按钮KToolStripMenuItem.Text = "显示开始按钮(&K)";
            this.显示开始按钮KToolStripMenuItem.Click += new System.EventHandler(this.显示开始按钮KToolStripMenuItem_Click);
            // 
            // 显示语音设置RToolStripMenuItem
            // 
            this.显示语音设置RToolStripMenuItem.CheckOnClick = true;
            this.显示语音设置RToolStripMenuItem.Name = "显示语音设置RToolStripMenuItem";
            this.显示语音设置RToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示语音设置RToolStripMenuItem.Text = "显示语音设置(&R)";
            this.显示语音设置RToolStripMenuItem.Click += new System.EventHandler(this.显示语音设置RToolStripMenuItem_Click);
            // 
            // 显示音乐设置MToolStripMenuItem
            // 
            this.显示音乐设置MToolStripMenuItem.CheckOnClick = true;
            this.显示音乐设置MToolStripMenuItem.Name = "显示音乐设置MToolStripMenuItem";
            this.显示音乐设置MToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示音乐设置MToolStripMenuItem.Text = "显示音乐设置(&M)";
            this.显示音乐设置MToolStripMenuItem.Click += new System.EventHandler(this.显示音乐设置MToolStripMenuItem_Click);
            // 
            // 显示LogoLToolStripMenuItem
            // 
            this.显示LogoLToolStripMenuItem.CheckOnClick = true;
            this.显示LogoLToolStripMenuItem.Name = "显示LogoLToolStripMenuItem";
            this.显示LogoLToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.显示LogoLToolStripMenuItem.Text = "显示Logo(&L)";
            this.显示LogoLToolStripMenuItem.Click += new System.EventHandler(this.显示LogoLToolStripMenuItem_Click);
            // 
            // 全屏PToolStripMenuItem
            // 
            this.全屏PToolStripMenuItem.CheckOnClick = true;
            this.全屏PToolStripMenuItem.Name = "全屏PToolStripMenuItem";
            this.全屏PToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.全屏PToolStripMenuItem.Text = "全屏(&P)";
            this.全屏PToolStripMenuItem.Click += new System.EventHandler(this.全屏PToolStripMenuItem_Click);
            // 
            // 其他功能ZToolStripMenuItem
            // 
            this.其他功能ZToolStripMenuItem.CheckOnClick = true;
            this.其他功能ZToolStripMenuItem.Name = "其他功能ZToolStripMenuItem";
            this.其他功能ZToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.其他功能ZToolStripMenuItem.Text = "其他功能(&Z)";
            this.其他功能ZToolStripMenuItem.Click += new System.EventHandler(this.其他功能ZToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
            // 
            // 关于AToolStripMenuItem
            // 
            this.关于AToolStripMenuItem.Name = "关于AToolStripMenuItem";
            this.关于AToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.关于AToolStripMenuItem.Text = "关于(&A)";
            this.关于AToolStripMenuItem.Click += new System.EventHandler(this.关于AToolStripMenuItem_Click);
            // 
            // 注册RToolStripMenuItem
            // 
            this.注册RToolStripMenuItem.Name = "注册RToolStripMenuItem";
            this.注册RToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.注册RToolStripMenuItem.Text = "注册(&R)";
            this.注册RToolStripMenuItem.Click += new System.EventHandler(this.注册RToolStripMenuItem_Click);
            // 
            // HideAboutLogo
            // 
            this.HideAboutLogo.CheckOnClick = true;
            this.HideAboutLogo.Name = "HideAboutLogo";
            this.HideAboutLogo.Size = new System.Drawing.Size(168, 22);
            this.HideAboutLogo.Text = "隐藏关于图标(I)";
            this.HideAboutLogo.Click += new System.EventHandler(this.HideAboutLogo_Click);
            // 
            // HideRegisterLogo
            // 
            this.HideRegisterLogo.CheckOnClick = true;
            this.HideRegisterLogo.Name = "HideRegisterLogo";
            this.HideRegisterLogo.Size = new System.Drawing.Size(168, 22);
            this.HideRegisterLogo.Text = "隐藏注册图标(&J)";
            this.HideRegisterLogo.Click += new System.EventHandler(this.HideRegisterLogo_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblStatus.AutoSize = true;
            this.lblStatus.ContextMenuStrip = this.contextMenuStripStatus;
            this.lblStatus.Location = new System.Drawing.Point(433, 607);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(185, 12);
            this.lblStatus.TabIndex = 33;
            this.lblStatus.Text = "已抽取 0，待抽取 0，本次抽取 0";
            this.lblStatus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LblStatus_MouseDown);
            this.lblStatus.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblStatus_MouseMove);
            this.lblStatus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LblStatus_MouseUp);
            // 
            // contextMenuStripStatus
            // 
            this.contextMenuStripStatus.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.隐藏状态信息ToolStripMenuItem});
            this.contextMenuStripStatus.Name = "contextMenuStripStatus";
            this.contextMenuStripStatus.Size = new System.Drawing.Size(166, 26);
            // 
            // 隐藏状态信息ToolStripMenuItem
            // 
            this.隐藏状态信息ToolStripMenuItem.Name = "隐藏状态信息ToolStripMenuItem";
            this.隐藏状态信息ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.隐藏状态信息ToolStripMenuItem.Text = "隐藏状态信息(&H)";
            this.隐藏状态信息ToolStripMenuItem.Click += new System.EventHandler(this.隐藏状态信息ToolStripMenuItem_Click);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLogo.ContextMenuStrip = this.contextMenuStripLogo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(227, 131);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(106, 90);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLogo.TabIndex = 34;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.Visible = false;
            this.pictureBoxLogo.Click += new System.EventHandler(this.PictureBoxLogo_Click);
            this.pictureBoxLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBoxLogo_MouseDown);
            this.pictureBoxLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PictureBoxLogo_MouseMove);
            this.pictureBoxLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBoxLogo_MouseUp);
            // 
            // contextMenuStripLogo
            // 
            this.contextMenuStripLogo.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripLogo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.隐藏HToolStripMenuItem1,
            this.更换图片CToolStripMenuItem});
            this.contextMenuStripLogo.Name = "contextMenuStripLogo";
            this.contextMenuStripLogo.Size = new System.Drawing.Size(141, 48);
            // 
            // 隐藏HToolStripMenuItem1
            // 
            this.隐藏HToolStripMenuItem1.Name = "隐藏HToolStripMenuItem1";
            this.隐藏HToolStripMenuItem1.Size = new System.Drawing.Size(140, 22);
            this.隐藏HToolStripMenuItem1.Text = "隐藏(&H)";
            this.隐藏HToolStripMenuItem1.Click += new System.EventHandler(this.隐藏HToolStripMenuItem1_Click);
            // 
            // 更换图片CToolStripMenuItem
            // 
            this.更换图片CToolStripMenuItem.Name = "更换图片CToolStripMenuItem";
            this.更换图片CToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.更换图片CToolStripMenuItem.Text = "更换图片(&C)";
            this.更换图片CToolStripMenuItem.Click += new System.EventHandler(this.更换图片CToolStripMenuItem_Click);
            // 
            // btnWeiCanJian
            // 
            this.btnWeiCanJian.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnWeiCanJian.Location = new System.Drawing.Point(669, 587);
            this.btnWeiCanJian.Name = "btnWeiCanJian";
            this.btnWeiCanJian.Size = new System.Drawing.Size(75, 27);
            this.btnWeiCanJian.TabIndex = 35;
            this.btnWeiCanJian.Text = "未参加";
            this.btnWeiCanJian.UseVisualStyleBackColor = true;
            this.btnWeiCanJian.Visible = false;
            this.btnWeiCanJian.Click += new System.EventHandler(this.BtnWeiCanJian_Click);
            // 
            // btnStop
            // 
            this.btnStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStop.Font = new System.Drawing.Font("宋体", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStop.Location = new System.Drawing.Point(629, 320);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(129, 57);
            this.btnStop.TabIndex = 47;
            this.btnStop.Text = "取消";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Visible = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            this.btnStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnStop_MouseDown);
            this.btnStop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnStop_MouseMove);
            this.btnStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnStop_MouseUp);
            // 
            // groupBoxYuYin
            // 
            this.groupBoxYuYin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.groupBoxYuYin.Controls.Add(this.cbYuYin);
            this.groupBoxYuYin.Controls.Add(this.label9);
            this.groupBoxYuYin.Controls.Add(this.lblYuSu);
            this.groupBoxYuYin.Controls.Add(this.trackBarYuSu);
            this.groupBoxYuYin.Controls.Add(this.label10);
            this.groupBoxYuYin.Controls.Add(this.comboBoxYuYinKu);
            this.groupBoxYuYin.Location = new System.Drawing.Point(617, 60);
            this.groupBoxYuYin.Name = "groupBoxYuYin";
            this.groupBoxYuYin.Size = new System.Drawing.Size(382, 122);
            this.groupBoxYuYin.TabIndex = 48;
            this.groupBoxYuYin.TabStop = false;
            this.groupBoxYuYin.Text = "语音设置";
            this.groupBoxYuYin.Visible = false;
            // 
            // cbYuYin
            // 
            this.cbYuYin.AutoSize = true;
            this.cbYuYin.Location = new System.Drawing.Point(35, 20);
            this.cbYuYin.Name = "cbYuYin";
            this.cbYuYin.Size = new System.Drawing.Size(96, 16);
            this.cbYuYin.TabIndex = 40;
            this.cbYuYin.Text = "启用语音播放";
            this.cbYuYin.UseVisualStyleBackColor = true;
            this.cbYuYin.Click += new System.EventHandler(this.cbYuYin_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 38;
            this.label9.Text = "语速：";
            // 
            // lblYuSu
            // 
            this.lblYuSu.AutoSize = true;
            this.lblYuSu.Location = new System.Drawing.Point(63, 76);
            this.lblYuSu.Name = "lblYuSu";
            this.lblYuSu.Size = new System.Drawing.Size(11, 12);
            this.lblYuSu.TabIndex = 39;
            this.lblYuSu.Text = "0";
            // 
            // trackBarYuSu
            // 
            this.trackBarYuSu.Location = new System.Drawing.Point(82, 72);
            this.trackBarYuSu.Minimum = -9;
            this.trackBarYuSu.Name = "trackBarYuSu";
            this.trackBarYuSu.Size = new System.Drawing.Size(284, 45);
            this.trackBarYuSu.TabIndex = 37;
            this.trackBarYuSu.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarYuSu.Scroll += new System.EventHandler(this.trackBarYuSu_Scroll);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 36;
            this.label10.Text = "语音库：";
            // 
            // comboBoxYuYinKu
            // 
            this.comboBoxYuYinKu.AllowDrop = true;
            this.comboBoxYuYinKu.BackColor = System.Drawing.SystemColors.Control;
            this.comboBoxYuYinKu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYuYinKu.FormattingEnabled = true;
            this.comboBoxYuYinKu.Location = new System.Drawing.Point(61, 44);
            this.comboBoxYuYinKu.Name = "comboBoxYuYinKu";
            this.comboBoxYuYinKu.Size = new System.Drawing.Size(305, 20);
            this.comboBoxYuYinKu.TabIndex = 35;
            this.comboBoxYuYinKu.SelectedIndexChanged += new System.EventHandler(this.comboBoxYuYinKu_SelectedIndexChanged);
            // 
            // groupBoxMusic
            // 
            this.groupBoxMusic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.groupBoxMusic.Controls.Add(this.btnStopMusic);
            this.groupBoxMusic.Controls.Add(this.cbMusic);
            this.groupBoxMusic.Controls.Add(this.btnShanChuBingo);
            this.groupBoxMusic.Controls.Add(this.btnShanChuGD);
            this.groupBoxMusic.Controls.Add(this.btnShiTingBingo);
            this.groupBoxMusic.Controls.Add(this.btnBingoMusic);
            this.groupBoxMusic.Controls.Add(this.tbBingoMusic);
            this.groupBoxMusic.Controls.Add(this.label16);
            this.groupBoxMusic.Controls.Add(this.btnShiTingGD);
            this.groupBoxMusic.Controls.Add(this.btnGuDongMusic);
            this.groupBoxMusic.Controls.Add(this.tbGunDongMusic);
            this.groupBoxMusic.Controls.Add(this.label15);
            this.groupBoxMusic.Location = new System.Drawing.Point(616, 188);
            this.groupBoxMusic.Name = "groupBoxMusic";
            this.groupBoxMusic.Size = new System.Drawing.Size(383, 129);
            this.groupBoxMusic.TabIndex = 49;
            this.groupBoxMusic.TabStop = false;
            this.groupBoxMusic.Text = "音乐设置";
            this.groupBoxMusic.Visible = false;
            // 
            // btnStopMusic
            // 
            this.btnStopMusic.Location = new System.Drawing.Point(343, 56);
            this.btnStopMusic.Name = "btnStopMusic";
            this.btnStopMusic.Size = new System.Drawing.Size(34, 55);
            this.btnStopMusic.TabIndex = 51;
            this.btnStopMusic.Text = "停止";
            this.btnStopMusic.UseVisualStyleBackColor = true;
            this.btnStopMusic.Click += new System.EventHandler(this.btnStopMusic_Click);
            // 
            // cbMusic
            // 
            this.cbMusic.AutoSize = true;
            this.cbMusic.Location = new System.Drawing.Point(17, 30);
            this.cbMusic.Name = "cbMusic";
            this.cbMusic.Size = new System.Drawing.Size(72, 16);
            this.cbMusic.TabIndex = 50;
            this.cbMusic.Text = "启用音乐";
            this.cbMusic.UseVisualStyleBackColor = true;
            this.cbMusic.Click += new System.EventHandler(this.cbMusic_Click);
            // 
            // btnShanChuBingo
            // 
            this.btnShanChuBingo.Location = new System.Drawing.Point(299, 89);
            this.btnShanChuBingo.Name = "btnShanChuBingo";
            this.btnShanChuBingo.Size = new System.Drawing.Size(38, 23);
            this.btnShanChuBingo.TabIndex = 49;
            this.btnShanChuBingo.Text = "删除";
            this.btnShanChuBingo.UseVisualStyleBackColor = true;
            this.btnShanChuBingo.Click += new System.EventHandler(this.btnShanChuBingo_Click);
            // 
            // btnShanChuGD
            // 
            this.btnShanChuGD.Location = new System.Drawing.Point(299, 57);
            this.btnShanChuGD.Name = "btnShanChuGD";
            this.btnShanChuGD.Size = new System.Drawing.Size(38, 23);
            this.btnShanChuGD.TabIndex = 48;
            this.btnShanChuGD.Text = "删除";
            this.btnShanChuGD.UseVisualStyleBackColor = true;
            this.btnShanChuGD.Click += new System.EventHandler(this.btnShanChuGD_Click);
            // 
            // btnShiTingBingo
            // 
            this.btnShiTingBingo.Location = new System.Drawing.Point(258, 89);
            this.btnShiTingBingo.Name = "btnShiTingBingo";
            this.btnShiTingBingo.Size = new System.Drawing.Size(38, 23);
            this.btnShiTingBingo.TabIndex = 44;
            this.btnShiTingBingo.Text = "试听";
            this.btnShiTingBingo.UseVisualStyleBackColor = true;
            this.btnShiTingBingo.Click += new System.EventHandler(this.btnShiTingBingo_Click);
            // 
            // btnBingoMusic
            // 
            this.btnBingoMusic.Location = new System.Drawing.Point(218, 89);
            this.btnBingoMusic.Name = "btnBingoMusic";
            this.btnBingoMusic.Size = new System.Drawing.Size(38, 23);
            this.btnBingoMusic.TabIndex = 43;
            this.btnBingoMusic.Text = "选择";
            this.btnBingoMusic.UseVisualStyleBackColor = true;
            this.btnBingoMusic.Click += new System.EventHandler(this.btnBingoMusic_Click);
            // 
            // tbBingoMusic
            // 
            this.tbBingoMusic.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.tbBingoMusic.Location = new System.Drawing.Point(87, 90);
            this.tbBingoMusic.Name = "tbBingoMusic";
            this.tbBingoMusic.ReadOnly = true;
            this.tbBingoMusic.Size = new System.Drawing.Size(125, 21);
            this.tbBingoMusic.TabIndex = 42;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(21, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 41;
            this.label16.Text = "中奖音乐：";
            // 
            // btnShiTingGD
            // 
            this.btnShiTingGD.Location = new System.Drawing.Point(258, 57);
            this.btnShiTingGD.Name = "btnShiTingGD";
            this.btnShiTingGD.Size = new System.Drawing.Size(38, 23);
            this.btnShiTingGD.TabIndex = 40;
            this.btnShiTingGD.Text = "试听";
            this.btnShiTingGD.UseVisualStyleBackColor = true;
            this.btnShiTingGD.Click += new System.EventHandler(this.btnShiTingGD_Click);
            // 
            // btnGuDongMusic
            // 
            this.btnGuDongMusic.Location = new System.Drawing.Point(218, 57);
            this.btnGuDongMusic.Name = "btnGuDongMusic";
            this.btnGuDongMusic.Size = new System.Drawing.Size(38, 23);
            this.btnGuDongMusic.TabIndex = 39;
            this.btnGuDongMusic.Text = "选择";
            this.btnGuDongMusic.UseVisualStyleBackColor = true;
            this.btnGuDongMusic.Click += new System.EventHandler(this.btnGuDongMusic_Click);
            // 
            // tbGunDongMusic
            // 
            this.tbGunDongMusic.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.tbGunDongMusic.Location = new System.Drawing.Point(87, 58);
            this.tbGunDongMusic.Name = "tbGunDongMusic";
            this.tbGunDongMusic.ReadOnly = true;
            this.tbGunDongMusic.Size = new System.Drawing.Size(125, 21);
            this.tbGunDongMusic.TabIndex = 38;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(21, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "滚动音乐：";
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(26, 36);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(202, 81);
            this.axWindowsMediaPlayer1.TabIndex = 50;
            this.axWindowsMediaPlayer1.Visible = false;
            // 
            // 设置为默认MToolStripMenuItem
            // 
            this.设置为默认MToolStripMenuItem.Name = "设置为默认MToolStripMenuItem";
            this.设置为默认MToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.设置为默认MToolStripMenuItem.Text = "设置为默认(&M)";
            this.设置为默认MToolStripMenuItem.Click += new System.EventHandler(this.设置为默认MToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.ClientSize = new System.Drawing.Size(1024, 661);
            this.ContextMenuStrip = this.contextMenuStripMain;
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.Controls.Add(this.groupBoxMusic);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBoxYuYin);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.lblYiCiGeShu10);
            this.Controls.Add(this.lblYiCiGeShu9);
            this.Controls.Add(this.lblYiCiGeShu8);
            this.Controls.Add(this.lblYiCiGeShu7);
            this.Controls.Add(this.lblYiCiGeShu6);
            this.Controls.Add(this.lblYiCiGeShu5);
            this.Controls.Add(this.lblYiCiGeShu4);
            this.Controls.Add(this.lblYiCiGeShu3);
            this.Controls.Add(this.lblYiCiGeShu2);
            this.Controls.Add(this.lblYiCiGeShu1);
            this.Controls.Add(this.lblTitleFu);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.groupBoxQiTa);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.groupBoxDaiYao);
            this.Controls.Add(this.groupBoxYaoZhong);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBoxSet);
            this.Controls.Add(this.lblBingoNum);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnWeiCanJian);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抽奖摇号器v4.7语音版";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.contextMenuStripBingoNum.ResumeLayout(false);
            this.contextMenuStripYaoZhong.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStripBtnStart.ResumeLayout(false);
            this.groupBoxSet.ResumeLayout(false);
            this.groupBoxSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYouGao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYouKuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZuoGao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZuoKuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGunDongSuDu)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud10YiShang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYiCiGeShu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBJ)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudZongShu)).EndInit();
            this.groupBoxQiTa.ResumeLayout(false);
            this.groupBoxQiTa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNum)).EndInit();
            this.groupBoxYaoZhong.ResumeLayout(false);
            this.contextMenuStripTitle.ResumeLayout(false);
            this.groupBoxDaiYao.ResumeLayout(false);
            this.contextMenuStripNum.ResumeLayout(false);
            this.contextMenuStripTitleFu.ResumeLayout(false);
            this.contextMenuStripYiCiGeShu.ResumeLayout(false);
            this.contextMenuStripMain.ResumeLayout(false);
            this.contextMenuStripStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.contextMenuStripLogo.ResumeLayout(false);
            this.groupBoxYuYin.ResumeLayout(false);
            this.groupBoxYuYin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarYuSu)).EndInit();
            this.groupBoxMusic.ResumeLayout(false);
            this.groupBoxMusic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblBingoNum;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripBingoNum;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 设置颜色CToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 居中MToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 恢复为000RToolStripMenuItem;
        private System.Windows.Forms.ListBox listBoxBingoNum;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYaoZhong;
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 回退TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 作废ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem3;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripBtnStart;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 设置颜色CToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 设置字体颜色YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏HToolStripMenuItem3;
        private System.Windows.Forms.GroupBox groupBoxSet;
        private System.Windows.Forms.CheckBox cbSortNumList;
        private System.Windows.Forms.NumericUpDown nudYouGao;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nudYouKuan;
        private System.Windows.Forms.NumericUpDown nudZuoGao;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudZuoKuan;
        private System.Windows.Forms.TextBox tbYaoZhongName;
        private System.Windows.Forms.TextBox tbDaiYaoName;
        private System.Windows.Forms.TextBox tbForm1Name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudGunDongSuDu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton10YiShang;
        private System.Windows.Forms.RadioButton radioButton10YiNei;
        private System.Windows.Forms.NumericUpDown nud10YiShang;
        private System.Windows.Forms.NumericUpDown nudYiCiGeShu;
        private System.Windows.Forms.TextBox tbTitleFu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnResetBJ;
        private System.Windows.Forms.PictureBox pictureBoxBJ;
        private System.Windows.Forms.RadioButton radioButtonDaoRu;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButtonZiDong;
        private System.Windows.Forms.RadioButton radioButtonShouDong;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.RadioButton radioButtonShengCheng;
        private System.Windows.Forms.TextBox tbNameList;
        private System.Windows.Forms.Button btnOpenNameList;
        private System.Windows.Forms.NumericUpDown nudZongShu;
        private System.Windows.Forms.TextBox tbTitle;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxQiTa;
        private System.Windows.Forms.RadioButton rbHaoMaHeShunXu;
        private System.Windows.Forms.RadioButton rbQianJiGe;
        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.CheckBox cbQiTaGongNeng;
        private System.Windows.Forms.NumericUpDown nudNum;
        private System.Windows.Forms.GroupBox groupBoxYaoZhong;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTitle;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置颜色CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 居中MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏HToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxDaiYao;
        private System.Windows.Forms.ListBox listBoxNameList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNum;
        private System.Windows.Forms.ToolStripMenuItem 删除选中行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 隐藏HToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 打乱排序RToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblTitleFu;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTitleFu;
        private System.Windows.Forms.ToolStripMenuItem 副标题toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 副标题toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 副标题toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 副标题toolStripMenuItem4;
        private System.Windows.Forms.Label lblYiCiGeShu1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYiCiGeShu;
        private System.Windows.Forms.ToolStripMenuItem 字体toolStripMenuItemYiCiGeShu;
        private System.Windows.Forms.ToolStripMenuItem 颜色toolStripMenuItemYiCiGeShu;
        private System.Windows.Forms.ToolStripMenuItem 设置为空KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置为NULLNToolStripMenuItem;
        private System.Windows.Forms.Label lblYiCiGeShu2;
        private System.Windows.Forms.Label lblYiCiGeShu3;
        private System.Windows.Forms.Label lblYiCiGeShu4;
        private System.Windows.Forms.Label lblYiCiGeShu5;
        private System.Windows.Forms.Label lblYiCiGeShu10;
        private System.Windows.Forms.Label lblYiCiGeShu9;
        private System.Windows.Forms.Label lblYiCiGeShu8;
        private System.Windows.Forms.Label lblYiCiGeShu7;
        private System.Windows.Forms.Label lblYiCiGeShu6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMain;
        private System.Windows.Forms.ToolStripMenuItem 显示标题TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示副标题FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示设置SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示待摇号码DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示摇中号码YToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示状态XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示开始按钮KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示语音设置RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示音乐设置MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示LogoLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全屏PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他功能ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 关于AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注册RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HideAboutLogo;
        private System.Windows.Forms.ToolStripMenuItem HideRegisterLogo;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripStatus;
        private System.Windows.Forms.ToolStripMenuItem 隐藏状态信息ToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripLogo;
        private System.Windows.Forms.ToolStripMenuItem 隐藏HToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 更换图片CToolStripMenuItem;
        private System.Windows.Forms.Button btnWeiCanJian;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.GroupBox groupBoxYuYin;
        private System.Windows.Forms.CheckBox cbYuYin;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblYuSu;
        private System.Windows.Forms.TrackBar trackBarYuSu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxYuYinKu;
        private System.Windows.Forms.GroupBox groupBoxMusic;
        private System.Windows.Forms.Button btnStopMusic;
        private System.Windows.Forms.CheckBox cbMusic;
        private System.Windows.Forms.Button btnShanChuBingo;
        private System.Windows.Forms.Button btnShanChuGD;
        private System.Windows.Forms.Button btnShiTingBingo;
        private System.Windows.Forms.Button btnBingoMusic;
        private System.Windows.Forms.TextBox tbBingoMusic;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnShiTingGD;
        private System.Windows.Forms.Button btnGuDongMusic;
        private System.Windows.Forms.TextBox tbGunDongMusic;
        private System.Windows.Forms.Label label15;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private System.Windows.Forms.ToolStripMenuItem 设置为默认MToolStripMenuItem;
    }
}
