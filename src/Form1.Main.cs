/*
 * Runs the main window of a number-drawing tool: it restores appearance and options from
 * config.ini, imports a text list of entries, and draws winners one at a time on a worker thread.
 * Importing fills several parallel lists: the pending pool, an untouched copy in import order, the
 * display list, and the lists built from the optional "entry*count" syntax. btnStart_Click picks a
 * drawing routine from the mode controls. Run1 asks GetRandNumber to flash random pool entries on
 * the big label, then moves the final one from the pending pool to the drawn list. The worker
 * updates controls only through Invoke, and the manual roll stops when the UI thread clears
 * gbIsBingoing. HuiFuQuanJu must run before every import, because LoadNumList only appends.
 */
using AxWMPLib;
using DotNetSpeech;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Bingo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// LoadConfig points this at config.ini beside the executable. The click handlers below
        /// write choices back through the same indexer, so LoadConfig can restore them on the next
        /// start.
        /// </summary>
        private ConfigFile cf = new ConfigFile();   //配置文件config.ini

        /// <summary>
        /// Run1 increments this at the start of every draw, even when the pool is empty, and uses
        /// it to number each line of gsJiLu. HuiFuQuanJu resets it to 0.
        /// </summary>
        private int gnCiShu = 0;             //抽取的次数
        private int gnBingoNum = 0;          //已抽取的数量
        private int gnBingoNumBenCi = 0;     //本次抽取的数量（清空后重新计数）
        /// <summary>
        /// Re-read from nudGunDongSuDu on every start. GetRandNumber sleeps this long between two
        /// displayed frames.
        /// </summary>
        private int gnGunDongSudu = 10;      //号码滚动的间隔（毫秒）
        /// <summary>
        /// btnStart_Click takes this from nudYiCiGeShu in within-ten mode and from nud10YiShang
        /// otherwise. In within-ten mode, a value of 1 leads to Run1 or Run2, and any other value
        /// leads to Run3.
        /// </summary>
        private int gnYiCiChouQuGeShu = 1;   //一次抽取的个数
        /// <summary>
        /// btnStart_Click clamps this to the size of the imported list. Run1 then checks only that
        /// many leading entries of glistNumQuanBuBak.
        /// </summary>
        private int gnZhidingBingoNum = 0;   //模式1：指定前几个

        /// <summary>
        /// True makes GetRandNumber show a fixed 60 frames. False makes it roll until the start
        /// button is clicked a second time.
        /// </summary>
        private bool gbIsAutoBingo = true;   //自动摇号
        /// <summary>
        /// Shared between the UI thread and the drawing thread. The manual roll loop in
        /// GetRandNumber keeps running while this is true, and the second click on the start button
        /// sets it to false to stop the roll.
        /// </summary>
        private bool gbIsBingoing = false;   //正在摇号
        private bool gbMusic = false;        //启用音乐
        private bool gbYuYin = false;        //启用语音
        /// <summary>
        /// btnStart_Click sets this and gbHaoMaHeXingHao together, so at most one of them is true.
        /// Both are false when cbQiTaGongNeng is unchecked.
        /// </summary>
        private bool gbQianJiGe = false;     //模式1：指定前几个
        private bool gbHaoMaHeXingHao = false;   //模式2：带*号
        /// <summary>
        /// While false, LoadNumList reads at most the first 20 lines of a list file.
        /// </summary>
        private bool gbRegistered = false;   //是否已注册

        /// <summary>
        /// GetRandNumber draws from this list, and Run1 removes each drawn entry from it.
        /// btnStart_Click refuses to start while it is empty.
        /// </summary>
        private List<string> glistNumQuanBu = new List<string>();          //待抽取的号码
        /// <summary>
        /// Keeps the import order and is never shortened by a draw, so the first-N mode can still
        /// tell which leading entries remain.
        /// </summary>
        private List<string> glistNumQuanBuBak = new List<string>();       //导入时的全部号码
        private List<string> glistNumQuanBuToShow = new List<string>();    //左侧列表显示的号码
        /// <summary>
        /// Run1 appends each winner here and checks it in first-N mode to skip entries already
        /// drawn.
        /// </summary>
        private List<string> glistNumBingo = new List<string>();           //已抽中的号码
        private List<string> glistNumWeiBiaoXingHao = new List<string>();  //未标*号的号码
        private List<string> glistNumPingBi = new List<string>();          //屏蔽的号码（*0）
        private List<string> glistNumDaiChouZhong = new List<string>();    //指定抽中的号码（*次数）
        /// <summary>
        /// The key is the draw count written after '*', and the value is its entry. Dictionary.Add
        /// throws on a repeated count, and LoadNumList treats that as an import error, so every key
        /// is unique.
        /// </summary>
        private Dictionary<int, string> gdictNumDaiChouZhong = new Dictionary<int, string>();   //第几次抽中哪个号码

        private string gsJiLu = "";          //抽奖记录
        /// <summary>
        /// Holds the most recently started drawing thread. HuiFuQuanJu aborts it if it is still
        /// alive.
        /// </summary>
        private System.Threading.Thread gThread;   //摇号线程

        /// <summary>
        /// Index 0 holds lblYiCiGeShu1 and index 9 holds lblYiCiGeShu10, so an array position maps
        /// directly to a result slot.
        /// </summary>
        private Label[] gYiCiGeShuLabels;    //一次抽多个号码时的10个号码标签

        private Point pointMouseOffset;      //拖动控件时鼠标的偏移
        private bool bIsMouseDown = false;   //是否正在拖动

        private List<STFile> glistSTFile = new List<STFile>();   //抽奖历史文件
        private CreationTimeSorter gCreationTimeSorter = new CreationTimeSorter();
        /// <summary>
        /// A single speech object is reused. The rate trackbar and the voice combo box change this
        /// instance, and PlayVoice speaks through it.
        /// </summary>
        private SpVoice gVoice = new SpVoice();   //语音

        public Form1()
        {
            InitializeComponent();

            // The labels exist only after InitializeComponent has created them, so the array must
            // be built after that call.
            gYiCiGeShuLabels = new Label[] { lblYiCiGeShu1, lblYiCiGeShu2, lblYiCiGeShu3, lblYiCiGeShu4, lblYiCiGeShu5,
                                             lblYiCiGeShu6, lblYiCiGeShu7, lblYiCiGeShu8, lblYiCiGeShu9, lblYiCiGeShu10 };
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //先生成号码（重置会把号码标签恢复为默认文字），再加载配置
            btnReset_Click(sender, e);
            LoadConfig();
            // Assigning the data source fills the combo box in the order returned by GetYuYinKu,
            // which the voice-selection handler relies on.
            comboBoxYuYinKu.DataSource = GetYuYinKu();
        }

        /// <summary>
        /// 加载配置文件config.ini里的设置
        /// </summary>
        protected void LoadConfig()
        {
            // The path is built from the executable's directory, so the current working directory
            // does not matter.
            cf.fileName = AppDomain.CurrentDomain.BaseDirectory + "\\config.ini";

            // Only the path is shown here; LoadConfig itself does not import the list.
            tbNameList.Text = cf["NumList"];

            //主窗体标题
            string sMainTitle = cf["MainTitle"];
            // Every key follows this pattern: a missing or empty value keeps the designer's
            // default for that control.
            if (!string.IsNullOrEmpty(sMainTitle))
            {
                this.Text = sMainTitle;
                tbForm1Name.Text = sMainTitle;
            }
            //欢迎语
            string sHuanYing = cf["HuanYing"];
            if (!string.IsNullOrEmpty(sHuanYing))
            {
                toolStripStatusLabel1.Text = sHuanYing;
            }
            else
            {
                toolStripStatusLabel1.Text = "欢迎使用抽奖摇号器！";
            }

            // 系统标题
            string sTitle = cf["Title"];
            if (!string.IsNullOrEmpty(sTitle))
            {
                lblTitle.Text = sTitle;
                tbTitle.Text = sTitle;
            }
            string strTitleFont = cf["TitleFont"];
            // One converter serves every font key. Each value must be in the converter's string
            // format, such as a string produced by its ConvertToString.
            FontConverter fc = new FontConverter();
            if (!string.IsNullOrEmpty(strTitleFont))
            {
                lblTitle.Font = (Font)fc.ConvertFromString(strTitleFont);
            }

            string sTitleColor = cf["TitleColor"];
            if (!string.IsNullOrEmpty(sTitleColor))
            {
                // FromHtml accepts a hex form such as "#FF0000" or a known color name such as
                // "Red".
                lblTitle.ForeColor = System.Drawing.ColorTranslator.FromHtml(sTitleColor);
            }
            string sTitlePosition = cf["TitlePosition"];
            if (!string.IsNullOrEmpty(sTitlePosition))
            {
                // A value of "120,40" moves the label to (120,40). A value with any other number
                // of comma-separated parts is ignored. These conversions are not inside a try
                // block, so a part that is not a number throws out of LoadConfig.
                string[] str1 = sTitlePosition.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                if (2 == str1.Length)
                {
                    int x = Convert.ToInt32(str1[0]);
                    int y = Convert.ToInt32(str1[1]);
                    this.lblTitle.Location = new System.Drawing.Point(x, y);
                }
            }

            //副标题名称
            string sTitleFu = cf["TitleFu"];
            if (!string.IsNullOrEmpty(sTitleFu))
            {
                lblTitleFu.Text = sTitleFu;
                tbTitleFu.Text = sTitleFu;
            }
            string strTitleFuFont = cf["TitleFuFont"];
            if (!string.IsNullOrEmpty(strTitleFuFont))
            {
                lblTitleFu.Font = (Font)fc.ConvertFromString(strTitleFuFont);
            }

            string sTitleFuColor = cf["TitleFuColor"];
            if (!string.IsNullOrEmpty(sTitleFuColor))
            {
                lblTitleFu.ForeColor = System.Drawing.ColorTranslator.FromHtml(sTitleFuColor);
            }
            string sTitleFuPosition = cf["TitleFuPosition"];
            if (!string.IsNullOrEmpty(sTitleFuPosition))
            {
                string[] str1 = sTitleFuPosition.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                if (2 == str1.Length)
                {
                    int x = Convert.ToInt32(str1[0]);
                    int y = Convert.ToInt32(str1[1]);
                    this.lblTitleFu.Location = new System.Drawing.Point(x, y);
                }
            }

            string sBingoNumPosition = cf["BingoNumPosition"];
            if (!string.IsNullOrEmpty(sBingoNumPosition))
            {
                string[] str1 = sBingoNumPosition.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                if (2 == str1.Length)
                {
                    int x = Convert.ToInt32(str1[0]);
                    int y = Convert.ToInt32(str1[1]);
                    this.lblBingoNum.Location = new System.Drawing.Point(x, y);
                }
            }
            string strBingoNumFont = cf["BingoNumFont"];
            if (!string.IsNullOrEmpty(strBingoNumFont))
            {
                lblBingoNum.Font = (Font)fc.ConvertFromString(strBingoNumFont);
            }

            string spBingoColor = cf["BingoNumColor"];
            if (!string.IsNullOrEmpty(spBingoColor))
            {
                lblBingoNum.ForeColor = System.Drawing.ColorTranslator.FromHtml(spBingoColor);
            }

            string strBtnStartFont = cf["ButtonStartFont"];
            if (!string.IsNullOrEmpty(strBtnStartFont))
            {
                btnStart.Font = (Font)fc.ConvertFromString(strBtnStartFont);
            }

            string sBtnStartBackColor = cf["ButtonStartBackColor"];
            if (!string.IsNullOrEmpty(sBtnStartBackColor)) btnStart.BackColor = System.Drawing.ColorTranslator.FromHtml(sBtnStartBackColor);

            string sBtnStartForeColor = cf["ButtonStartForeColor"];
            if (!string.IsNullOrEmpty(sBtnStartForeColor)) btnStart.ForeColor = System.Drawing.ColorTranslator.FromHtml(sBtnStartForeColor);

            // 背景图片
            string strImageBJ = cf["BackgroundImage"];
            // The image is applied only if the file exists. It is used both by the background
            // picture box and as the form's own stretched background, and then the buttons are
            // made transparent over it.
            if ((!string.IsNullOrEmpty(strImageBJ)) && File.Exists(strImageBJ))
            {
                this.pictureBoxBJ.ImageLocation = strImageBJ;
                this.pictureBoxBJ.SizeMode = PictureBoxSizeMode.StretchImage;

                BackgroundImage = Image.FromFile(strImageBJ);
                BackgroundImageLayout = ImageLayout.Stretch;

                SetButtonTransparent();
            }

            string sQiTaGongNeng = cf["QiTaGongNeng"];
            // Only the exact value "1" enables the extra-mode controls; any other value leaves
            // them as the designer set them.
            if (!string.IsNullOrEmpty(sQiTaGongNeng) && ("1" == sQiTaGongNeng))
            {
                cbQiTaGongNeng.Checked = true;
                rbQianJiGe.Enabled = true;
                nudNum.Enabled = true;
                rbHaoMaHeShunXu.Enabled = true;
            }
            string strHaoMaHeShunXu = cf["HaoMaHeShunXu"];
            if (!string.IsNullOrEmpty(strHaoMaHeShunXu))
            {
                // "1" selects the star mode. Any other non-empty value selects the first-N mode,
                // and an empty value leaves both radio buttons unchanged.
                if ("1" == strHaoMaHeShunXu)
                {
                    rbQianJiGe.Checked = false;
                    rbHaoMaHeShunXu.Checked = true;
                }
                else
                {
                    rbQianJiGe.Checked = true;
                    rbHaoMaHeShunXu.Checked = false;
                }
            }

            //画面上方正中央的Logo
            string strLogo = cf["Logo"];
            if ((!string.IsNullOrEmpty(strLogo)) && File.Exists(strLogo))
            {
                this.pictureBoxLogo.ImageLocation = strLogo;
                this.pictureBoxLogo.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            string strLogoLocation = cf["LogoLocation"];
            if (!string.IsNullOrEmpty(strLogoLocation))
            {
                string[] str1 = strLogoLocation.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (2 == str1.Length)
                {
                    int x = Convert.ToInt32(str1[0]);
                    int y = Convert.ToInt32(str1[1]);
                    this.pictureBoxLogo.Location = new System.Drawing.Point(x, y);
                }
            }

            //摇中号码界面“一次个数”的字体
            string strYiCiGeShuFont = cf["YiCiGeShuFont"];
            if (!string.IsNullOrEmpty(strYiCiGeShuFont))
            {
                // The same Font instance is assigned to all ten result labels.
                Font f = (Font)fc.ConvertFromString(strYiCiGeShuFont);
                lblYiCiGeShu1.Font = f;
                lblYiCiGeShu2.Font = f;
                lblYiCiGeShu3.Font = f;
                lblYiCiGeShu4.Font = f;
                lblYiCiGeShu5.Font = f;
                lblYiCiGeShu6.Font = f;
                lblYiCiGeShu7.Font = f;
                lblYiCiGeShu8.Font = f;
                lblYiCiGeShu9.Font = f;
                lblYiCiGeShu10.Font = f;
            }
            string strYiCiGeShuColor = cf["YiCiGeShuColor"];
            if (!string.IsNullOrEmpty(strYiCiGeShuColor))
            {
                Color c = System.Drawing.ColorTranslator.FromHtml(strYiCiGeShuColor);
                lblYiCiGeShu1.ForeColor = c;
                lblYiCiGeShu2.ForeColor = c;
                lblYiCiGeShu3.ForeColor = c;
                lblYiCiGeShu4.ForeColor = c;
                lblYiCiGeShu5.ForeColor = c;
                lblYiCiGeShu6.ForeColor = c;
                lblYiCiGeShu7.ForeColor = c;
                lblYiCiGeShu8.ForeColor = c;
                lblYiCiGeShu9.ForeColor = c;
                lblYiCiGeShu10.ForeColor = c;
            }
            string strYiCiGeShuText = cf["YiCiGeShuText"];
            if (!string.IsNullOrEmpty(strYiCiGeShuText))
            {
                // "空" fills the labels with "<空>", and "NULL" fills them with "NULL". Any other
                // non-empty value restores the default texts 号码1 to 号码10.
                if ("空" == strYiCiGeShuText)
                {
                    lblYiCiGeShu1.Text = "<空>";
                    lblYiCiGeShu2.Text = "<空>";
                    lblYiCiGeShu3.Text = "<空>";
                    lblYiCiGeShu4.Text = "<空>";
                    lblYiCiGeShu5.Text = "<空>";
                    lblYiCiGeShu6.Text = "<空>";
                    lblYiCiGeShu7.Text = "<空>";
                    lblYiCiGeShu8.Text = "<空>";
                    lblYiCiGeShu9.Text = "<空>";
                    lblYiCiGeShu10.Text = "<空>";
                }
                else if ("NULL" == strYiCiGeShuText)
                {
                    lblYiCiGeShu1.Text = "NULL";
                    lblYiCiGeShu2.Text = "NULL";
                    lblYiCiGeShu3.Text = "NULL";
                    lblYiCiGeShu4.Text = "NULL";
                    lblYiCiGeShu5.Text = "NULL";
                    lblYiCiGeShu6.Text = "NULL";
                    lblYiCiGeShu7.Text = "NULL";
                    lblYiCiGeShu8.Text = "NULL";
                    lblYiCiGeShu9.Text = "NULL";
                    lblYiCiGeShu10.Text = "NULL";
                }
                else
                {
                    lblYiCiGeShu1.Text = "号码1";
                    lblYiCiGeShu2.Text = "号码2";
                    lblYiCiGeShu3.Text = "号码3";
                    lblYiCiGeShu4.Text = "号码4";
                    lblYiCiGeShu5.Text = "号码5";
                    lblYiCiGeShu6.Text = "号码6";
                    lblYiCiGeShu7.Text = "号码7";
                    lblYiCiGeShu8.Text = "号码8";
                    lblYiCiGeShu9.Text = "号码9";
                    lblYiCiGeShu10.Text = "号码10";
                }
            }

            string sYiCiChouQuGeShu = cf["YiCiChouQuGeShu"];
            if (!string.IsNullOrEmpty(sYiCiChouQuGeShu))
            {
                try
                {
                    // Convert throws on text that is not a number, and NumericUpDown.Value throws
                    // when the value is outside the control's range. The empty catch then leaves
                    // this setting ignored. A count of 1 shows the big label; a larger count, for
                    // example 4, hides it and shows four small labels through YiCiChouQuGeShuShow.
                    nudYiCiGeShu.Value = Convert.ToDecimal(sYiCiChouQuGeShu);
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

                    radioButton10YiNei.Checked = true;
                }
                catch (Exception)
                {
                }
            }
            string s10YiShang = cf["10YiShang"];
            if (!string.IsNullOrEmpty(s10YiShang))
            {
                try
                {
                    // This only pre-fills the over-ten count. The mode selected at startup is set
                    // on the next statement.
                    nud10YiShang.Value = Convert.ToDecimal(s10YiShang);
                }
                catch (Exception)
                {
                }
            }
            // Whatever the file contains, the within-ten mode is selected when loading finishes.
            radioButton10YiNei.Checked = true;

            string strDaiYaoVisual = cf["DaiYaoVisual"];
            // Only the exact value "0" hides the panel and unchecks its menu item.
            if (!string.IsNullOrEmpty(strDaiYaoVisual) && ("0" == strDaiYaoVisual))
            {
                groupBoxDaiYao.Visible = false;
                显示待摇号码DToolStripMenuItem.Checked = false;
            }
            string strYaoZhongVisual = cf["YaoZhongVisual"];
            if (!string.IsNullOrEmpty(strYaoZhongVisual) && ("0" == strYaoZhongVisual))
            {
                groupBoxYaoZhong.Visible = false;
                显示摇中号码YToolStripMenuItem.Checked = false;
            }

            string strIsAutoBingo = cf["AutoBingo"];
            if (!string.IsNullOrEmpty(strIsAutoBingo))
            {
                // "0" selects manual drawing, and any other non-empty value selects automatic
                // drawing. The field and the radio button are kept in step.
                if ("0" == strIsAutoBingo)
                {
                    gbIsAutoBingo = false;
                    radioButtonShouDong.Checked = true;
                }
                else
                {
                    gbIsAutoBingo = true;
                    radioButtonZiDong.Checked = true;
                }
            }

            string strDelay = cf["GunDongSuDu"];
            if (!string.IsNullOrEmpty(strDelay))
            {
                try
                {
                    nudGunDongSuDu.Value = Convert.ToDecimal(strDelay);
                }
                catch (Exception)
                {
                }
            }
            string strZuoKuangKuan = cf["ZuoKuangKuan"];
            if (!string.IsNullOrEmpty(strZuoKuangKuan))
            {
                try
                {
                    // The numeric box is set first. If its assignment throws, the group box keeps
                    // its designed width.
                    nudZuoKuan.Value = Convert.ToDecimal(strZuoKuangKuan);
                    groupBoxDaiYao.Width = Convert.ToInt32(strZuoKuangKuan);
                }
                catch (Exception)
                {
                }
            }
            string strZuoKuangGao = cf["ZuoKuangGao"];
            if (!string.IsNullOrEmpty(strZuoKuangGao))
            {
                try
                {
                    nudZuoGao.Value = Convert.ToDecimal(strZuoKuangGao);
                    groupBoxDaiYao.Height = Convert.ToInt32(strZuoKuangGao);
                }
                catch (Exception)
                {
                }
            }
            string strYouKuangKuan = cf["YouKuangKuan"];
            if (!string.IsNullOrEmpty(strYouKuangKuan))
            {
                try
                {
                    nudYouKuan.Value = Convert.ToDecimal(strYouKuangKuan);
                    groupBoxYaoZhong.Width = Convert.ToInt32(strYouKuangKuan);
                }
                catch (Exception)
                {
                }
            }
            string strYouKuangGao = cf["YouKuangGao"];
            if (!string.IsNullOrEmpty(strYouKuangGao))
            {
                try
                {
                    nudYouGao.Value = Convert.ToDecimal(strYouKuangGao);
                    groupBoxYaoZhong.Height = Convert.ToInt32(strYouKuangGao);
                }
                catch (Exception)
                {
                }
            }

            string strHideAboutLoge = cf["HideAboutLogo"];
            if (!string.IsNullOrEmpty(strHideAboutLoge))
            {
                // "1" hides the button and checks the menu item. Any other non-empty value shows
                // the button.
                if ("1" == strHideAboutLoge)
                {
                    HideAboutLogo.Checked = true;
                    toolStripSplitButton1.Visible = false;
                }
                else
                {
                    HideAboutLogo.Checked = false;
                    toolStripSplitButton1.Visible = true;
                }
            }
            string strHideRegLoge = cf["HideRegisterLogo"];
            if (!string.IsNullOrEmpty(strHideRegLoge))
            {
                if ("1" == strHideRegLoge)
                {
                    HideRegisterLogo.Checked = true;
                    toolStripSplitButton2.Visible = false;
                }
                else
                {
                    HideRegisterLogo.Checked = false;
                    toolStripSplitButton2.Visible = true;
                }
            }
            string strYuYin = cf["YuYin"];
            if (!string.IsNullOrEmpty(strYuYin))
            {
                if ("1" == strYuYin)
                {
                    // The field drives Run1's speech, and the checkbox mirrors it.
                    gbYuYin = true;
                    cbYuYin.Checked = true;
                }
                else
                {
                    gbYuYin = false;
                    cbYuYin.Checked = false;
                }
            }

            string strMusic = cf["Music"];
            if (!string.IsNullOrEmpty(strMusic))
            {
                if ("1" == strMusic)
                {
                    gbMusic = true;
                    cbMusic.Checked = true;
                }
                else
                {
                    gbMusic = false;
                    cbMusic.Checked = false;
                }
            }

            string strGunDongMusic = cf["GunDongMusic"];
            if (!string.IsNullOrEmpty(strGunDongMusic))
            {
                tbGunDongMusic.Text = strGunDongMusic;
            }
            string strBingoMusic = cf["BingoMusic"];
            if (!string.IsNullOrEmpty(strBingoMusic))
            {
                tbBingoMusic.Text = strBingoMusic;
            }
        }

        /// <summary>
        /// 获取系统中的语音库
        /// </summary>
        /// <returns></returns>
        public List<string> GetYuYinKu()
        {
            List<string> lst = new List<string>();
            // Empty filter strings return every installed voice. Position i in the returned list
            // matches token i, and comboBoxYuYinKu_SelectedIndexChanged depends on that.
            ISpeechObjectTokens InstalledVoices = gVoice.GetVoices("", "");
            int numVoices = InstalledVoices.Count;

            // Build up the list of Voices
            for (int i = 0; i < numVoices; i++)
            {
                lst.Add(InstalledVoices.Item(i).GetDescription(0));
            }
            return lst;
        }

        /// <summary>
        /// 语音播放（异步，不等待读完）
        /// </summary>
        private void PlayVoice(string sText)
        {
            // The async flag makes Speak return at once, so the drawing thread does not wait for
            // the number to be read aloud.
            gVoice.Speak(sText, SpeechVoiceSpeakFlags.SVSFlagsAsync);
        }

        /// <summary>
        /// 播放音乐
        /// </summary>
        /// <param name="sFile">音乐文件</param>
        /// <param name="bShow">是否显示播放器</param>
        /// <param name="bLoop">是否循环播放（不结束）</param>
        private void PlayMusic(string sFile, bool bShow, bool bLoop)
        {
            // PlayMusic is called both from click handlers and from worker threads. Invoke runs
            // the body on the UI thread, which owns the player control, and the caller waits until
            // the body finishes.
            this.Invoke(new EventHandler(delegate
            {
                axWindowsMediaPlayer1.Visible = bShow;
                // An empty path stops whatever is playing. The visibility change above still
                // applies in that case.
                if (string.IsNullOrEmpty(sFile))
                {
                    axWindowsMediaPlayer1.Ctlcontrols.stop();
                    return;
                }
                axWindowsMediaPlayer1.URL = sFile;
                // With looping on, the rolling music keeps playing until another call replaces the
                // URL or stops the player.
                axWindowsMediaPlayer1.settings.setMode("loop", bLoop);
                axWindowsMediaPlayer1.Ctlcontrols.play();
            }));
        }

        private void cbYuYin_Click(object sender, EventArgs e)
        {
            if (cbYuYin.Checked)
            {
                gbYuYin = true;
                cf["YuYin"] = "1";
            }
            else
            {
                gbYuYin = false;
                cf["YuYin"] = "0";
            }
        }

        private void trackBarYuSu_Scroll(object sender, EventArgs e)
        {
            // The trackbar value is passed directly as the speech rate and shown beside the
            // trackbar.
            gVoice.Rate = trackBarYuSu.Value;
            lblYuSu.Text = trackBarYuSu.Value.ToString();
        }

        private void comboBoxYuYinKu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Voices are queried again and picked by combo index. This is correct only while the
            // installed voices keep the order used by GetYuYinKu.
            gVoice.Voice = gVoice.GetVoices("", "").Item(comboBoxYuYinKu.SelectedIndex);
        }

        private void cbMusic_Click(object sender, EventArgs e)
        {
            if (cbMusic.Checked)
            {
                gbMusic = true;
                cf["Music"] = "1";
            }
            else
            {
                gbMusic = false;
                cf["Music"] = "0";
            }
        }

        private void btnGuDongMusic_Click(object sender, EventArgs e)
        {
            // The second argument is the config key; the same key name is read back by LoadConfig.
            XuanZeMusic(tbGunDongMusic, "GunDongMusic");
        }

        private void btnBingoMusic_Click(object sender, EventArgs e)
        {
            XuanZeMusic(tbBingoMusic, "BingoMusic");
        }

        /// <summary>
        /// 选择音乐文件，路径显示在文本框里并记录到配置文件
        /// </summary>
        private void XuanZeMusic(TextBox tbMusic, string sKey)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "音乐文件(*.mp3;*.wav;*.wma;*.mid)|*.mp3;*.wav;*.wma;*.mid|所有文件(*.*)|*.*";
            dialog.RestoreDirectory = true;
            // Cancelling the dialog changes neither the text box nor the config.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbMusic.Text = dialog.FileName;
                cf[sKey] = dialog.FileName;
            }
        }

        private void btnShiTingGD_Click(object sender, EventArgs e)
        {
            // A preview plays once, without looping, with the player kept hidden.
            PlayMusic(tbGunDongMusic.Text, false, false);
        }

        private void btnShiTingBingo_Click(object sender, EventArgs e)
        {
            PlayMusic(tbBingoMusic.Text, false, false);
        }

        private void btnShanChuGD_Click(object sender, EventArgs e)
        {
            tbGunDongMusic.Text = "";
            // With an empty path, PlayMusic only stops playback when the roll starts.
            cf["GunDongMusic"] = "";
        }

        private void btnShanChuBingo_Click(object sender, EventArgs e)
        {
            tbBingoMusic.Text = "";
            cf["BingoMusic"] = "";
        }

        private void btnStopMusic_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }

        private void btnOpenNameList_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "txt文本文件(*.txt)|*.txt";
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string fName = dialog.FileName;
                tbNameList.Text = fName;

                // The reset must come before the import, because LoadNumList appends to the lists
                // without clearing them.
                HuiFuQuanJu();

                LoadNumList(fName);

                cf["NumList"] = fName;

                // The import radio button is selected after a successful dialog. It is selected
                // even if LoadNumList rejected the file and reset the lists.
                radioButtonDaoRu.Checked = true;
            }
        }

        /// <summary>
        /// 重置待抽取和已抽取的号码
        /// </summary>
        private void HuiFuQuanJu()
        {
            //结束正在进行的摇号
            if (null != gThread && gThread.IsAlive)
            {
                // The running draw thread is aborted so that it does not keep changing the lists
                // while they are being cleared.
                gThread.Abort();
            }

            gnBingoNum = 0;
            gnBingoNumBenCi = 0;
            lblBingoNum.Text = "000";
            btnStart.Enabled = true;
            btnStart.Focus();
            btnStart.Text = "开始";

            listBoxNameList.Items.Clear();
            listBoxBingoNum.Items.Clear();
            glistNumQuanBu.Clear();
            glistNumQuanBuBak.Clear();
            glistNumQuanBuToShow.Clear();
            // All lists built by an import are cleared here, so no star count or blocked entry
            // carries over into the next list.
            glistNumBingo.Clear();
            //20160918:新增清空待抽中列表
            glistNumDaiChouZhong.Clear();
            //20160918:新增清空未标星号列表
            glistNumWeiBiaoXingHao.Clear();
            //20160919:新增清空屏蔽列表
            glistNumPingBi.Clear();
            //20171214:新增清空带摇号码dictionary
            gdictNumDaiChouZhong.Clear();

            gnCiShu = 0;
            gbIsBingoing = false;

            gsJiLu = "";
            lblYiCiGeShu1.Text = "号码1";
            lblYiCiGeShu2.Text = "号码2";
            lblYiCiGeShu3.Text = "号码3";
            lblYiCiGeShu4.Text = "号码4";
            lblYiCiGeShu5.Text = "号码5";
            lblYiCiGeShu6.Text = "号码6";
            lblYiCiGeShu7.Text = "号码7";
            lblYiCiGeShu8.Text = "号码8";
            lblYiCiGeShu9.Text = "号码9";
            lblYiCiGeShu10.Text = "号码10";

            // The reset status reports zero for all three counters.
            lblStatus.Text = "已抽取 0，" + "待抽取 0，" + "本次抽取 0";

        }

        /// <summary>
        /// 加载号码文件【老方法：按行读取文件，不解析分隔符*】
        /// </summary>
        /// <param name="sFile">txt文件的完整路径</param>
        private void LoadNumList_old(string sFile)
        {
            string s1 = "";
            if (!File.Exists(sFile)) return;

            // Encoding.Default uses the system code page, so a UTF-8 list may be misread by this
            // loader.
            using (StreamReader sr = new StreamReader(sFile, Encoding.Default))
            {
                s1 = sr.ReadToEnd();
                sr.Close();
            }

            // Lines are split only on CRLF. Each line is trimmed, and lines that are empty after
            // trimming are skipped.
            foreach (String s in s1.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))   //txt里的编号以"\r\n"换行
            {
                if (!string.IsNullOrEmpty(s.Trim()))
                {
                    glistNumQuanBu.Add(s.Trim());
                    glistNumQuanBuBak.Add(s.Trim());
                    glistNumQuanBuToShow.Add(s.Trim());
                }
            }

            // The display list is always sorted here. The newer loader sorts only when
            // cbSortNumList is checked.
            glistNumQuanBuToShow.Sort();
            foreach (string s in glistNumQuanBuToShow)
            {
                listBoxNameList.Items.Add(s);
            }

        }

        /// <summary>
        /// 加载号码文件【新方法：按行读取文件，解析分隔符*】
        /// </summary>
        /// <param name="sFile">txt文件的完整路径名</param>
        private void LoadNumList(string sFile)
        {
            string s1 = string.Empty;
            if (!File.Exists(sFile))
            {
                MessageBox.Show("待导入的号码文件不存在！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Encoding encoding = Encoding.Default;
            try
            {
                // If detecting the encoding fails, the error is shown and the file is still read
                // with Encoding.Default.
                encoding = EncodingType.GetType(sFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            using (StreamReader sr = new StreamReader(sFile, encoding))
            {
                s1 = sr.ReadToEnd();
                sr.Close();
            }

            // Only the text as a whole is trimmed, not each line. A file whose lines end in a bare
            // LF is read as one single line.
            string[] strNum = s1.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries); //txt里的编号以"\r\n"换行
            int iTemp = strNum.Length;
            if ((iTemp > 20) && (!gbRegistered))
            {
                MessageBox.Show("该软件还没有注册！最多只可以导入20个号码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                iTemp = 20;
            }

            string sTemp = string.Empty;
            List<int> lstNumCi = new List<int>();  //用来排序最大次数
            int nCi = 0;  //次数
            for (int i = 0; i < iTemp; i++)
            {
                sTemp = strNum[i];
                if (!string.IsNullOrEmpty(sTemp))
                {
                    if (sTemp.Contains("*"))   //如果含有*号，说明号码和次数之间有*分割
                    {
                        // A line such as "A*3" splits into "A" and "3". A line that yields any
                        // other number of parts, such as "*3" or "A*3*x", is skipped entirely.
                        string[] str1 = sTemp.Split(new char[] { '*' }, StringSplitOptions.RemoveEmptyEntries);
                        if (str1.Length == 2)
                        {
                            glistNumQuanBu.Add(str1[0]);
                            glistNumQuanBuBak.Add(str1[0]);
                            glistNumQuanBuToShow.Add(str1[0]);
                            // "A*0" still puts A in the pool and on screen, but also records it in
                            // the blocked list.
                            if (str1[1] == "0")
                            {
                                glistNumPingBi.Add(str1[0]);

                            }
                            else
                            {
                                glistNumDaiChouZhong.Add(str1[0]);  //【20170818】

                                try
                                {
                                    // "A*3" maps draw 3 to A. A count that is not a number throws,
                                    // and so does a second line with the same count, such as
                                    // "B*3". Either case resets everything and ends the import.
                                    nCi = Convert.ToInt32(str1[1]);
                                    gdictNumDaiChouZhong.Add(nCi, str1[0]);
                                    lstNumCi.Add(nCi);   //先转成数字再存入列表中

                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("导入txt文件出错，请检查文件的每行内容*是否有问题：" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    HuiFuQuanJu();
                                    return;
                                }
                            }
                        }

                    }
                    else
                    {
                        // A line without '*' goes into the pool and onto the display, and is
                        // recorded as an entry with no star.
                        glistNumQuanBu.Add(sTemp);
                        glistNumQuanBuBak.Add(sTemp);  //【20170218】

                        glistNumWeiBiaoXingHao.Add(sTemp);

                        glistNumQuanBuToShow.Add(sTemp);
                    }
                }
            }
            // The status is written before the checks below, so a rejected file briefly shows its
            // count until the reset overwrites it.
            lblStatus.Text = "已抽取 0，" + "待抽取 " + glistNumQuanBu.Count.ToString();

            lstNumCi.Sort();   //对待摇次数排序
            int nCount = lstNumCi.Count;

            // After sorting, the last count is the largest. With 5 entries and a line "C*6", 6 >
            // 5, so the whole import is rejected and reset.
            if ((nCount > 0) && (lstNumCi[nCount - 1] > glistNumQuanBu.Count))
            {
                MessageBox.Show("导入txt文件出错，请检查文件的每行内容是否有问题：最大次数大于总数！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                HuiFuQuanJu();
                return;
            }

            // Only the display list is sorted. The pool and the backup keep file order, which the
            // first-N mode depends on.
            if (cbSortNumList.Checked) glistNumQuanBuToShow.Sort();    //如果左侧列表排序是1，则左侧列表排序，否则按原顺序显示
            foreach (string s in glistNumQuanBuToShow)
            {
                listBoxNameList.Items.Add(s);
            }

        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            #region 主摇号方法

            // An empty pool, either before any import or after every entry is drawn, stops here
            // before any thread starts.
            if (glistNumQuanBu.Count == 0)
            {
                MessageBox.Show("请导入待抽取的号码或名单！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnOpenNameList.Focus();
                return;
            }
            // The speed is re-read on each click, so a change takes effect from the next roll.
            gnGunDongSudu = decimal.ToInt32(nudGunDongSuDu.Value);
            if (radioButton10YiNei.Checked)
            {
                gnYiCiChouQuGeShu = Decimal.ToInt32(nudYiCiGeShu.Value);

                #region 1次抽1个号的情况

                if (1 == gnYiCiChouQuGeShu)  //一次抽一个
                {
                    // When the extra modes are off, both flags are cleared, which means a plain
                    // random draw.
                    if (cbQiTaGongNeng.Checked)
                    {
                        if (rbQianJiGe.Checked)
                        {
                            gbQianJiGe = true;
                            gbHaoMaHeXingHao = false;
                        }
                        else
                        {
                            gbQianJiGe = false;
                            gbHaoMaHeXingHao = true;
                        }
                    }
                    else
                    {
                        gbQianJiGe = false;
                        gbHaoMaHeXingHao = false;
                    }

                    if (!gbHaoMaHeXingHao)
                    {
                        // For example, nudNum = 5 with only 3 entries imported gives 3, so Run1's
                        // scan stays inside glistNumQuanBuBak.
                        gnZhidingBingoNum = Decimal.ToInt32(nudNum.Value);
                        if (glistNumQuanBuBak.Count < gnZhidingBingoNum)
                        {
                            gnZhidingBingoNum = glistNumQuanBuBak.Count;
                        }

                        // In automatic mode the button is disabled until Run1 re-enables it at the
                        // end of the draw, so only one draw runs at a time.
                        if (gbIsAutoBingo)   //自动(全自动摇号)
                        {
                            btnStart.Text = "抽取…";
                            btnStart.Enabled = false;
                            gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run1));
                            gThread.Start();

                            if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);
                        }
                        else
                        {
                            // In manual mode, the first click sets gbIsBingoing and starts the
                            // roll. The second click only clears the flag; the running thread then
                            // ends its loop and finishes the draw.
                            if (!gbIsBingoing)
                            {
                                gbIsBingoing = true;
                                btnStart.Text = "暂停";
                                gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run1));
                                gThread.Start();

                                if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);    //不结束
                            }
                            else
                            {
                                gbIsBingoing = false;
                                btnStart.Text = "开始";
                            }
                        }
                    }
                    else
                    {
                        if (gbIsAutoBingo)   //自动(全自动摇号)
                        {
                            btnStart.Text = "抽取…";
                            btnStart.Enabled = false;
                            gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run2));
                            gThread.Start();

                            if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);
                        }
                        else
                        {
                            if (!gbIsBingoing)
                            {
                                gbIsBingoing = true;
                                btnStart.Text = "暂停";
                                gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run2));
                                gThread.Start();

                                if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);    //不结束
                            }
                            else
                            {
                                gbIsBingoing = false;
                                btnStart.Text = "开始";
                            }
                        }
                    }
                }
                #endregion
                #region 1次抽多个号的情况
                else   //一次抽多个
                {
                    if (gbIsAutoBingo)   //自动(全自动摇号)
                    {
                        btnStart.Text = "抽取…";
                        btnStart.Enabled = false;
                        gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run3));
                        gThread.Start();

                        if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);
                    }
                    else
                    {
                        if (!gbIsBingoing)
                        {
                            gbIsBingoing = true;
                            btnStart.Text = "暂停";
                            gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run3));
                            gThread.Start();

                            if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);    //不结束
                        }
                        else
                        {
                            gbIsBingoing = false;
                            btnStart.Text = "开始";
                        }
                    }

                }
                #endregion
            }
            else    //隔十万
            {
                // In over-ten mode the count comes from nud10YiShang, and a thread is started only
                // when drawing is automatic. In manual mode this click does nothing further.
                gnYiCiChouQuGeShu = decimal.ToInt32(nud10YiShang.Value);

                if (gbIsAutoBingo)   //自动(全自动摇号)
                {
                    btnStart.Text = "抽取…";
                    btnStart.Enabled = false;
                    gThread = new System.Threading.Thread(new System.Threading.ThreadStart(Run4));
                    gThread.Start();

                    // The stop button is shown only for this mode.
                    btnStop.Visible = true;

                    if (gbMusic) PlayMusic(tbGunDongMusic.Text, false, true);
                }
            }

            #endregion
        }

        private void Run1()   //1次抽1个号
        {
            gnCiShu++;
            // This blocks for the whole roll, either 60 frames or until the manual stop, and
            // returns "" when the pool is empty.
            string num = GetRandNumber();  //找此次摇中的号码
            if (num != "")   //如果找到了而且还有号码可抽
            {
                if (gbMusic)    //摇号前的音乐
                {
                    // Both tracks play in the same player, so starting the bingo music once
                    // replaces the looping roll music.
                    PlayMusic(tbBingoMusic.Text, false, false);
                }
                if(gbQianJiGe)
                {
                    // With N = 3, an import order A, B, C, D, and A already drawn, the winner
                    // becomes B. Once the first N entries are all drawn, the random result is
                    // kept.
                    for (int i = 0; i < gnZhidingBingoNum; i++)
                    {
                        if (!glistNumBingo.Contains(glistNumQuanBuBak[i]))
                        {
                            num = glistNumQuanBuBak[i];
                            break; 
                        }
                    }
                }
                // Every control change goes through Invoke because this method runs on the worker
                // thread.
                this.Invoke(new EventHandler((object s, EventArgs a) =>
                {
                    lblBingoNum.Text = num;
                }));
                glistNumBingo.Add(num);

                // List.Remove deletes only the first matching entry, so a value that appears twice
                // in the file stays available once more.
                glistNumQuanBu.Remove(num);
                this.Invoke(new EventHandler((object s, EventArgs a) =>
                {
                    listBoxNameList.Items.Remove(num);
                }));

                this.Invoke(new EventHandler((object s, EventArgs a) =>
                {
                    // The newest winner goes to the top of the list and is selected.
                    listBoxBingoNum.Items.Insert(0, num);
                }));
                this.Invoke(new EventHandler((object s, EventArgs a) =>
                {
                    listBoxBingoNum.SelectedIndex = 0;
                }));

                gnBingoNum++;
                gnBingoNumBenCi++;

                string sStatus = "已抽取 " + gnBingoNum.ToString() + "，" +
                    "待抽取 " + glistNumQuanBu.Count.ToString() + "，" +
                    "本次抽取 " + gnBingoNumBenCi.ToString();
                this.Invoke(new EventHandler((object s, EventArgs a) =>
                {
                    lblStatus.Text = sStatus;
                }));

                // Speech is asynchronous, so the button is re-enabled below without waiting for
                // it.
                if (gbYuYin) PlayVoice(num);   //语音播放
            }

            // This runs even when nothing was drawn, so the button is always usable again after a
            // draw.
            this.Invoke(new EventHandler((object s, EventArgs a) =>
            {
                btnStart.Enabled = true;
                btnStart.Text = "开始";
                btnStart.Focus();
            }));

            // A line is appended even for an empty draw, in the form "timestamp 第n次  号码：value".
            // The record is cleared only by HuiFuQuanJu.
            gsJiLu += "\r\n" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + "第" + gnCiShu.ToString() + "次" + "  号码：" + num;   //记录到剪切板里   //【20170222】
        }

        private string GetRandNumber()    //从剩余号码中随机找一个号码
        {
            string num = "";
            int k = 0;
            int iCount = glistNumQuanBu.Count;
            // With two or more entries the result is the last frame shown. With exactly one, it is
            // returned immediately without rolling.
            if (iCount > 1)
            {
                if (gbIsAutoBingo)  //自动摇号
                {
                    int nGunDongCiShu = 0;
                    gbIsBingoing = true;
                    // At 10 ms per frame, the 60 frames take at least 0.6 s, plus the time spent
                    // in each Invoke.
                    while (nGunDongCiShu < 60)
                    {
                        // The index is chosen again on every frame, so the same entry can appear
                        // several times in a row.
                        k = NextSecureIndex(glistNumQuanBu.Count);
                        num = glistNumQuanBu[k];
                        nGunDongCiShu++;
                        this.Invoke(new EventHandler((object s, EventArgs a) =>
                        {
                            lblBingoNum.Text = num;
                        }));
                        System.Threading.Thread.Sleep(gnGunDongSudu);
                    }

                    gbIsBingoing = false;
                }
                else        //手动摇号
                {
                    // The loop ends only when a click on the UI thread sets gbIsBingoing to false.
                    // The last frame shown becomes the winner.
                    while (gbIsBingoing)
                    {
                        k = NextSecureIndex(glistNumQuanBu.Count);
                        num = glistNumQuanBu[k];
                        this.Invoke(new EventHandler((object s, EventArgs a) =>
                        {
                            lblBingoNum.Text = num;
                        }));
                        System.Threading.Thread.Sleep(gnGunDongSudu);
                    }
                }
            }
            else if (iCount == 1)
            {
                num = glistNumQuanBu[0];
            }
            else
            {
                // An empty result tells Run1 to skip the winner handling and only re-enable the
                // button.
                return "";
            }
            return num;
        }

        /// <summary>
        /// 生成 [0, maxExclusive) 范围内均匀分布的随机下标
        /// </summary>
        private static int NextSecureIndex(int maxExclusive)
        {
            // A range of 0 or 1 returns 0 without reading random bytes.
            if (maxExclusive <= 1) return 0;

            byte[] buffer = new byte[4];
            uint range = (uint)maxExclusive;
            // limit is the largest multiple of range that fits. For range 10, uint.MaxValue % 10
            // is 5, so limit is 4294967290. Values from 4294967290 up are rejected, which leaves
            // 4294967290 accepted values, an exact multiple of 10.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            uint value;
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                // Drawing again after a rejected value prevents the low remainders from appearing
                // slightly more often than the others.
                do
                {
                    rng.GetBytes(buffer);
                    value = BitConverter.ToUInt32(buffer, 0);
                } while (value >= limit);
            }
            // Because every accepted value is below a multiple of range, each remainder 0 to
            // range-1 is equally likely.
            return (int)(value % range);
        }

    }
}
