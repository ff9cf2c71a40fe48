/*
 * Runs a WinForms number draw and keeps its screen, settings and history in step. Run2, Run3 and
 * Run4 each run on a worker thread. Each one calls a matching GetRandNumber method, which flashes
 * random picks on labels through Invoke, either for a fixed number of frames or while gbIsBingoing
 * stays true. The Run method then moves the result from the pool glistNumQuanBu into
 * glistNumBingo, mirrors that in the two list boxes and the status label, and appends a line to
 * the history string gsJiLu. The UI-thread handlers centre labels on resize, write changed options
 * into the cf dictionary, and undo or void drawn numbers. On closing, the form stores layout and
 * options in cf, writes gsJiLu to a file, and may start update.exe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Threading;
using System.IO;
using System.Diagnostics;
using System.Management;
using System.Text;
using System.ComponentModel;

namespace Bingo
{
    public partial class Form1 : Form
    {
        //#############子线程运行####################
        //--------------------- 常规抽奖3 摇号球 -------------------
        private void Run2()
        {
            // The draw counter goes up before the pick, so GetRandNumber2 sees the current draw's
            // number when it looks it up in gdictNumDaiChouZhong.
            gnCiShu++;

            // 获取抽取到的号码
            string sNumber = GetRandNumber2();
            //音乐
            if (gbMusic)
            {
                // Music starts only once the pick, including any rolling animation, has finished.
                PlayMusic(tbBingoMusic.Text, false, false);
            }
            //##############################################
            this.Invoke(new EventHandler(delegate
            {
                // Controls can only be touched from the UI thread, so every screen update from
                // this worker goes through Invoke.
                lblBingoNum.Text = sNumber;
            }));
            //循环去掉已抽的号
            this.glistNumBingo.Add(sNumber);
            // The drawn number is taken out of the pool and both side lists, so later draws cannot
            // pick it again through the gdictNumDaiChouZhong or glistNumWeiBiaoXingHao branches.
            this.glistNumQuanBu.Remove(sNumber);
            glistNumWeiBiaoXingHao.Remove(sNumber);
            glistNumPingBi.Remove(sNumber);
            // 删除 listBoxNameList 中止的序号
            this.Invoke(new EventHandler(delegate
            {
                listBoxNameList.Items.Remove(sNumber);
            }));
            //填充数据 listBoxBingoNum
            this.Invoke(new EventHandler(delegate
            {
                // New results go in at index 0, so the list box shows the latest draw on top.
                listBoxBingoNum.Items.Insert(0, sNumber);
            }));
            //选中第一个项
            this.Invoke(new EventHandler(delegate
            {
                listBoxBingoNum.SelectedIndex = 0;
            }));
            //中奖数量加1
            this.gnBingoNum++;
            // gnBingoNum is the total since the last reset. gnBingoNumBenCi counts only the
            // current session and is cleared by the Clear menu item.
            this.gnBingoNumBenCi++;
            // 更新状态信息
            string sStatus = "已抽取 " + this.gnBingoNum.ToString() + "，待抽取 " + this.glistNumQuanBu.Count.ToString() + "，本次抽取 " + this.gnBingoNumBenCi.ToString();

            this.Invoke(new EventHandler(delegate
            {
                lblStatus.Text = sStatus;
            }));

            //语音
            if (gbYuYin)
            {
                // Voice playback runs on this worker thread, so the Start button below is only
                // enabled again once PlayVoice returns.
                PlayVoice(sNumber);
            }

            //##############################################
            //恢复开始按钮的状态
            this.Invoke(new EventHandler(delegate
            {
                // This hands the form back for the next draw: Start is enabled again and takes
                // focus, so Enter in Form1_KeyDown can trigger the next draw.
                btnStart.Enabled = true;
                btnStart.Text = "开始";
                btnStart.Focus();
            }));
            //记录抽奖历史
            gsJiLu += "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + "第" + gnCiShu + "次  号码：" + sNumber;
        }


        //正常抽奖只抽一个号的模式适用
        private string GetRandNumber2()
        {
            // The empty string is the result when the pool is empty and neither override below
            // applies.
            string number = "";
            int nIndex = 0;
            int nNum = glistNumQuanBu.Count;

            // Only a pool of two or more numbers gets the rolling animation. A single remaining
            // number is returned at once.
            if (nNum > 1)
            {
                if (gbIsAutoBingo)
                {
                    //--------自动抽取---------
                    int nGunDongCiShu = 0;
                    // The flag is set for the 90 automatic frames so that Form1_FormClosing asks
                    // for confirmation and Escape is ignored while the draw is rolling.
                    gbIsBingoing = true;
                    while (nGunDongCiShu < 90)
                    {
                        // The pool is read again on every frame. The index from NextSecureIndex is
                        // used directly on the list.
                        nIndex = NextSecureIndex(glistNumQuanBu.Count);
                        number = glistNumQuanBu[nIndex];
                        nGunDongCiShu++;
                        this.Invoke(new EventHandler(delegate
                        {
                            lblBingoNum.Text = number;
                        }));
                        // gnGunDongSudu is the delay per frame in milliseconds. For example, 90
                        // frames at 20 ms roll for about 1.8 seconds.
                        Thread.Sleep(gnGunDongSudu);
                    }
                    gbIsBingoing = false;
                }
                else
                {
                    //--------手动抽取---------
                    while (gbIsBingoing)
                    {
                        // In manual mode the loop keeps rolling until gbIsBingoing is set to
                        // false. The last number shown becomes the result.
                        nIndex = NextSecureIndex(glistNumQuanBu.Count);
                        number = glistNumQuanBu[nIndex];
                        this.Invoke(new EventHandler(delegate
                        {
                            lblBingoNum.Text = number;
                        }));
                        Thread.Sleep(gnGunDongSudu);
                    }
                }
            }
            else if (nNum == 1)
            {
                number = glistNumQuanBu[0];
            }
            else
            {
                number = "";
            }

            //第几次抽中的号码由*后的数字指定；其他次从未标*号的号码中抽取，*0的号码不抽中
            if (gdictNumDaiChouZhong.ContainsKey(gnCiShu) && glistNumQuanBu.Contains(gdictNumDaiChouZhong[gnCiShu]))
            {
                // The rolled number is replaced when gdictNumDaiChouZhong has an entry for this
                // draw count whose number is still in the pool. For example, if the entry for key
                // 3 is "007" and "007" has not been drawn, the third draw returns "007" whatever
                // the animation showed.
                number = gdictNumDaiChouZhong[gnCiShu];
            }
            else if (glistNumWeiBiaoXingHao.Count > 0)
            {
                // With no entry for this draw, the result is picked from glistNumWeiBiaoXingHao
                // whenever that list has items, so the animated number is discarded here too.
                number = glistNumWeiBiaoXingHao[NextSecureIndex(glistNumWeiBiaoXingHao.Count)];
            }

            return number;
        }

        //--------------------- 双球同时抽取出3个号 摇号球 -------------------
        private void Run3()
        {
            gnCiShu++;
            // GetRandNumber3 does all the animation and returns the whole set for this draw. It
            // may hold fewer numbers than requested when the pool is smaller.
            List<string> listAllNum = GetRandNumber3();
            //音乐
            if (gbMusic)
            {
                PlayMusic(tbBingoMusic.Text, false, false);
            }

            //如果列表为空，那么不往下走了
            int nNum = listAllNum.Count;
            // An empty set ends the method here. The music may already have started, and no
            // history line is written.
            if (0 == nNum)
            {
                return;
            }
            string number = "";
            string sDisplay = "";
            // Each number in the set is handled on its own. Invoke blocks until the UI thread has
            // run the delegate, so the captured variable number still holds this pass's value.
            for (int i = 0; i < nNum; ++i)
            {
                number = listAllNum[i];
                this.glistNumBingo.Add(number);
                this.glistNumQuanBu.Remove(number);
                // 删除 listBoxNameList 中止的序号
                this.Invoke(new EventHandler(delegate
                {
                    listBoxNameList.Items.Remove(number);
                }));
                //填充数据 listBoxBingoNum
                this.Invoke(new EventHandler(delegate
                {
                    listBoxBingoNum.Items.Insert(0, number);
                }));
                //选中第一个项
                this.Invoke(new EventHandler(delegate
                {
                    listBoxBingoNum.SelectedIndex = 0;
                }));

                this.gnBingoNum++;
                //本次抽取数量加1
                this.gnBingoNumBenCi++;

                // sDisplay builds a space-led line such as " 004 017 021". It is used for the
                // single voice call and for the history entry.
                sDisplay += " " + number;
            }

            // 更新状态信息
            string sStatus = "已抽取 " + this.gnBingoNum.ToString() + "，待抽取 " + this.glistNumQuanBu.Count.ToString() + "，本次抽取 " + this.gnBingoNumBenCi.ToString();

            this.Invoke(new EventHandler(delegate
            {
                //更新状态信息
                lblStatus.Text = sStatus;
            }));

            //语音
            if (gbYuYin)
            {
                PlayVoice(sDisplay);
            }

            this.Invoke(new EventHandler(delegate
            {
                //恢复开始按钮的状态
                btnStart.Enabled = true;
                btnStart.Text = "开始";
                btnStart.Focus();
            }));

            //记录抽奖历史
            gsJiLu += "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + "第" + gnCiShu + "次  号码：" + sDisplay;
        }
        /// <summary>
        /// Picks gnYiCiChouQuGeShu distinct numbers at once and shows them on the gYiCiGeShuLabels
        /// ball labels. The pool itself is not changed; Run3 removes the numbers afterwards.
        /// </summary>
        private List<string> GetRandNumber3()
        {
            string sTemp = "";
            int nIndex = 0;

            int nNumQuanBu = glistNumQuanBu.Count;
            int nNum = 0;
            //保存抽选结果
            List<string> listYiCiGeShu = new List<string>();
            List<string> list2;

            // A full set can only be drawn when the pool holds at least as many numbers as are
            // asked for.
            if (nNumQuanBu >= gnYiCiChouQuGeShu)
            {
                if (gbIsAutoBingo)
                {
                    //===========自动抽取=============
                    int nGunDongCiShu = 0;

                    gbIsBingoing = true;
                    // Automatic mode rolls 40 whole sets. Only the set from the last pass is
                    // returned.
                    while (nGunDongCiShu < 40)
                    {
                        nGunDongCiShu++;
                        // Each pass works on a fresh copy of the pool and removes every pick from
                        // the copy. This keeps a set free of duplicates without touching
                        // glistNumQuanBu.
                        list2 = new List<string>(glistNumQuanBu);
                        //每个人随即去掉其中的一个对象，重复X次
                        nNum = list2.Count;
                        listYiCiGeShu.Clear();
                        for (int i = 0; i < gnYiCiChouQuGeShu; i++)
                        {
                            nIndex = NextSecureIndex(nNum);
                            sTemp = list2[nIndex];
                            listYiCiGeShu.Add(sTemp);
                            list2.RemoveAt(nIndex);
                            nNum = list2.Count;

                            // The sleep is per ball, so one pass takes about gnYiCiChouQuGeShu ×
                            // gnGunDongSudu ms plus the fixed 50 ms below. For example, 5 balls at
                            // 20 ms come to about 150 ms per pass.
                            Thread.Sleep(gnGunDongSudu);
                        }
                        for (int i = 0; i < gnYiCiChouQuGeShu; i++)
                        {

                            // Invoke runs synchronously, so the loop variable i read inside the
                            // delegate is still the current index.
                            this.Invoke(new EventHandler(delegate
                            {
                                gYiCiGeShuLabels[i].Text = listYiCiGeShu[i];
                            }));
                        }
                        Thread.Sleep(50);
                    }
                    gbIsBingoing = false;
                }
                else
                {
                    //=============手动抽取==========
                    while (gbIsBingoing)
                    {
                        // The manual loop repeats the automatic pass until gbIsBingoing is
                        // cleared. listYiCiGeShu keeps the last complete set.
                        list2 = new List<string>(glistNumQuanBu);
                        //每个人随即去掉其中的一个对象，重复X次
                        nNum = list2.Count;
                        listYiCiGeShu.Clear();
                        for (int i = 0; i < gnYiCiChouQuGeShu; i++)
                        {
                            nIndex = NextSecureIndex(nNum);
                            sTemp = list2[nIndex];
                            listYiCiGeShu.Add(sTemp);
                            list2.RemoveAt(nIndex);
                            nNum = list2.Count;

                            Thread.Sleep(gnGunDongSudu);
                        }
                        for (int i = 0; i < gnYiCiChouQuGeShu; i++)
                        {

                            this.Invoke(new EventHandler(delegate
                            {
                                gYiCiGeShuLabels[i].Text = listYiCiGeShu[i];
                            }));
                        }
                        Thread.Sleep(50);
                    }
                }
            }
            else
            {
                // When the pool is short, every ball label is set to "NULL" first. The remaining
                // numbers then overwrite the first labels. For example, with 2 left and 3
                // requested, the labels read "001", "005", "NULL", and two numbers are returned.
                for (int i = 0; i < gnYiCiChouQuGeShu; i++)
                {

                    this.Invoke(new EventHandler(delegate
                    {
                        gYiCiGeShuLabels[i].Text = "NULL";
                    }));
                }
                // The flag is cleared here because no animation runs in this branch. This stops a
                // manual draw started on a short pool.
                gbIsBingoing = false;
                listYiCiGeShu = new List<string>(glistNumQuanBu);
                for (int i = 0; i < nNumQuanBu; i++)
                {

                    this.Invoke(new EventHandler(delegate
                    {
                        gYiCiGeShuLabels[i].Text = listYiCiGeShu[i];
                    }));
                }
            }

            return listYiCiGeShu;
        }

        //-------------------- 抛球方式摇奖1 摇号球 -----------------------
        private void Run4()
        {
            // Throwing mode makes gnYiCiChouQuGeShu separate single draws in a row. Each one rolls
            // on its own and is removed from the pool before the next.
            string sDisplay = "";
            for (int i = 0; i < gnYiCiChouQuGeShu; i++)
            {
                // The draw counter goes up once per ball, so the history line records the counter
                // of the last ball drawn.
                gnCiShu++;

                string number = GetRandNumber4();
                // GetRandNumber4 returns an empty string only when the pool is empty. The else
                // branch then resets the buttons and leaves the loop early.
                if ("" != number)
                {

                    this.Invoke(new EventHandler(delegate
                    {
                        lblBingoNum.Text = number;
                    }));

                    //循环去掉已抽的号
                    this.glistNumBingo.Add(number);
                    this.glistNumQuanBu.Remove(number);
                    // 删除 listBoxNameList 中止的序号
                    this.Invoke(new EventHandler(delegate
                    {
                        listBoxNameList.Items.Remove(number);
                    }));
                    // 填充数据 listBoxBingoNum
                    this.Invoke(new EventHandler(delegate
                    {
                        listBoxBingoNum.Items.Insert(0, number);
                    }));
                    // 选中第一个项
                    this.Invoke(new EventHandler(delegate
                    {
                        listBoxBingoNum.SelectedIndex = 0;
                    }));

                    this.gnBingoNum++;
                    //本次抽取数量加1
                    this.gnBingoNumBenCi++;
                    //更新状态信息
                    string sStatus = "已抽取 " + this.gnBingoNum.ToString() + "，待抽取 " +
                                     this.glistNumQuanBu.Count.ToString() + "，本次抽取 " +
                                     this.gnBingoNumBenCi.ToString();

                    this.Invoke(new EventHandler(delegate
                    {
                        lblStatus.Text = sStatus;
                    }));

                    // Numbers are joined with two trailing spaces for the history line, e.g. "003
                    // 011  ".
                    sDisplay = sDisplay + number + "  ";

                    //语音
                    if (gbYuYin)
                    {
                        PlayVoice(number);
                    }

                }
                else
                {
                    this.Invoke(new EventHandler(delegate
                    {
                        btnStop.Visible = false;
                    }));
                    //恢复开始按钮的状态
                    this.Invoke(new EventHandler(delegate
                    {
                        btnStart.Enabled = true;
                        btnStart.Text = "开始";
                        btnStart.Focus();
                    }));
                    break;
                }
            }

            // The Stop button is hidden after the loop in every case, including an early break.
            this.Invoke(new EventHandler(delegate
            {
                btnStop.Visible = false;
            }));

            //音乐
            if (gbMusic)
            {
                // Here music plays once after all the balls, while Run2 plays it after its single
                // pick.
                PlayMusic(tbBingoMusic.Text, false, false);
            }

            this.Invoke(new EventHandler(delegate
            {
                //恢复开始按钮的状态
                btnStart.Enabled = true;
                btnStart.Text = "开始";
                btnStart.Focus();
            }));

            //记录抽奖历史
            gsJiLu += "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + "第" + gnCiShu + "次  号码：" + sDisplay;
        }

        //抛球方式抽奖
        private string GetRandNumber4()
        {
            // Works like GetRandNumber2 but rolls 50 frames in automatic mode and applies neither
            // the gdictNumDaiChouZhong nor the glistNumWeiBiaoXingHao override.
            string number = "";
            int nIndex = 0;
            int nNum = glistNumQuanBu.Count;

            if (nNum > 1)
            {
                if (gbIsAutoBingo)
                {
                    //--------自动抽取---------
                    int nGunDongCiShu = 0;
                    gbIsBingoing = true;
                    while (nGunDongCiShu < 50)
                    {
                        nIndex = NextSecureIndex(glistNumQuanBu.Count);
                        number = glistNumQuanBu[nIndex];
                        nGunDongCiShu++;
                        this.Invoke(new EventHandler(delegate
                        {
                            lblBingoNum.Text = number;
                        }));
                        Thread.Sleep(gnGunDongSudu);
                    }
                    gbIsBingoing = false;
                }
                else
                {
                    //--------手动抽取---------
                    while (gbIsBingoing)
                    {
                        nIndex = NextSecureIndex(glistNumQuanBu.Count);
                        number = glistNumQuanBu[nIndex];
                        this.Invoke(new EventHandler(delegate
                        {
                            lblBingoNum.Text = number;
                        }));
                        Thread.Sleep(gnGunDongSudu);
                    }
                }
            }
            else if (nNum == 1)
            {
                number = glistNumQuanBu[0];
            }
            else
            {
                number = "";
            }

            return number;
        }

        //#############子线程运行####################
        //输入框焦点移动
        private void nudNum_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        //Lable  四个号码界面 BingoNum 大小变化的时候自动布位
        private void lblBingoNum_SizeChanged(object sender, EventArgs e)
        {
            //抽奖界面的上述滚动的数字的Lable自动居中
            int nWidth = this.Width;
            // Centres the label across the form width, e.g. (800 − 200) / 2 = 300. The form width
            // includes its borders, so the result is only roughly centred in the client area.
            int nLocationX = (nWidth - lblBingoNum.Width) / 2;
            lblBingoNum.Location = new Point(nLocationX, lblBingoNum.Location.Y);
        }

        private void tbTitle_TextChanged(object sender, EventArgs e)
        {
            // The label follows the text box as it is typed. Its SizeChanged handler then centres
            // it again.
            lblTitle.Text = tbTitle.Text;
        }

        //Lable  主标题  TitleName 大小变化的时候自动布位
        private void lblTitle_SizeChanged(object sender, EventArgs e)
        {
            //抽奖界面的主标题名称的Lable自动居中
            int nWidth = this.Width;
            int nLocationX = (nWidth - lblTitle.Width) / 2;
            lblTitle.Location = new Point(nLocationX, lblTitle.Location.Y);
        }

        private void tbTitleFu_TextChanged(object sender, EventArgs e)
        {
            lblTitleFu.Text = tbTitleFu.Text;
        }

        //Lable  副标题  TitleFuName 大小变化的时候自动布位
        private void lblTitleFu_SizeChanged(object sender, EventArgs e)
        {
            //抽奖界面的副标题名称的Lable自动居中
            int nWidth = this.Width;
            int nLocationX = (nWidth - lblTitleFu.Width) / 2;
            lblTitleFu.Location = new Point(nLocationX, lblTitleFu.Location.Y);
        }

        //修改窗口标题名
        private void tbForm1Name_TextChanged(object sender, EventArgs e)
        {

            this.Text = tbForm1Name.Text;
            // The window title is also written to cf, which is how it is kept for the next start.
            cf["MainTitle"] = tbForm1Name.Text;
            toolStripStatusLabel1.Text = tbForm1Name.Text;
        }

        //修改参与者列表框名
        private void tbDaiYaoName_TextChanged(object sender, EventArgs e)
        {
            groupBoxDaiYao.Text = tbDaiYaoName.Text;

        }

        //修改中奖名单列表框名
        private void tbYaoZhong_TextChanged(object sender, EventArgs e)
        {
            groupBoxYaoZhong.Text = tbYaoZhongName.Text;
        }

        //修改左边框（待摇号码）的宽
        private void nudZuoKuan_ValueChanged(object sender, EventArgs e)
        {
            // NumericUpDown holds a decimal, so it is turned into an int pixel size. The same
            // value is stored in cf as a string.
            int nValue = Decimal.ToInt32(nudZuoKuan.Value);
            groupBoxDaiYao.Width = nValue;
            cf["ZuoKuangKuan"] = nValue.ToString();
        }

        //修改左边框（待摇号码）的高
        private void nudZuoGao_ValueChanged(object sender, EventArgs e)
        {
            int nValue = Decimal.ToInt32(nudZuoGao.Value);
            groupBoxDaiYao.Height = nValue;
            cf["ZuoKuangGao"] = nValue.ToString();
        }

        //修改右边框（摇中号码）的宽
        private void nudYouKuan_ValueChanged(object sender, EventArgs e)
        {
            int nValue = Decimal.ToInt32(nudYouKuan.Value);
            groupBoxYaoZhong.Width = nValue;
            cf["YouKuangKuan"] = nValue.ToString();
        }

        //修改右边框（摇中号码）的高
        private void nudYouGao_ValueChanged(object sender, EventArgs e)
        {
            int nValue = Decimal.ToInt32(nudYouGao.Value);
            groupBoxYaoZhong.Height = nValue;
            cf["YouKuangGao"] = nValue.ToString();
        }

        //=========================菜单栏==========================
        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            // The About window is shown modeless and owned by this form, so it stays on top of it
            // and closes with it.
            About abt = new About();
            abt.Owner = this;
            abt.Show();

        }

        private void toolStripSplitButton2_ButtonClick(object sender, EventArgs e)
        {
            // The registration window is also modeless, so this handler returns at once without
            // waiting for the user.
            Register reg = new Register();
            reg.Owner = this;
            reg.Show();

        }

        //主窗体的大小改变的时候，布局内部的各个元素---------new------------
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Every element is centred on the form width. The ten ball labels are laid out around
            // lblYiCiGeShu3, with labels 1 to 5 on the top row and 6 to 10 below.
            int nWidth = this.Width;
            //抽奖界面的主标题名称的Lable自动居中
            int nLocationX = (nWidth - lblTitle.Width) / 2;
            lblTitle.Location = new Point(nLocationX, lblTitle.Location.Y);

            //抽奖界面的副标题名称的Lable自动居中
            nLocationX = (nWidth - lblTitleFu.Width) / 2;
            lblTitleFu.Location = new Point(nLocationX, lblTitleFu.Location.Y);

            //抽奖界面的上述滚动的数字的Lable自动居中
            nLocationX = (nWidth - lblBingoNum.Width) / 2;
            lblBingoNum.Location = new Point(nLocationX, lblBingoNum.Location.Y);

            //参与者界面的标题名称的Lable自动居中
            nLocationX = (nWidth - groupBoxSet.Width) / 2;
            // Settings and extra-options panels are centred the same way. The Stop button is
            // placed 30 px to the right of the centred Start button.
            groupBoxSet.Location = new Point(nLocationX, groupBoxSet.Location.Y);

            //中奖名单界面
            nLocationX = (nWidth - groupBoxQiTa.Width) / 2;
            groupBoxQiTa.Location = new Point(nLocationX, groupBoxQiTa.Location.Y);

            //开始抽奖按钮自动居中
            nLocationX = (nWidth - btnStart.Width) / 2;
            btnStart.Location = new Point(nLocationX, btnStart.Location.Y);

            //停止抽奖按钮自动居中
            btnStop.Location = new Point(nLocationX + btnStart.Width + 30, btnStart.Location.Y);

            // All balls are spaced by the size of lblYiCiGeShu1 plus a 20 px gap, so the layout
            // expects every ball label to be that size.
            int nWidthTemp = lblYiCiGeShu1.Width;
            int nHeightTemp = lblYiCiGeShu1.Height;
            //摇号球界面的数字Lable自动居中-------------------------------------
            nLocationX = (nWidth - lblYiCiGeShu3.Width) / 2;
            //抽奖界面的上述滚动的第一排数字球数字的Lable自动居中
            int nLocationY1 = lblYiCiGeShu3.Location.Y;
            // For example, with form width 1000, ball width 100 and lblYiCiGeShu3 width 100, the
            // middle ball sits at x = 450.
            lblYiCiGeShu3.Location = new Point(nLocationX, nLocationY1);
            //抽奖界面的上述滚动的第二排数字球数字的Lable自动居中
            int nLocationY0 = lblYiCiGeShu3.Location.Y + nHeightTemp + 20;
            // The second row is one ball height plus 20 px below the first row.
            lblYiCiGeShu8.Location = new Point(nLocationX, nLocationY0);

            //摇号球界面的数字Lable自动居中-------------------------------------
            nLocationX -= (20 + nWidthTemp);
            // Stepping left by 120 from 450 puts balls 2 and 7 at x = 330, and the next step puts
            // balls 1 and 6 at x = 210.
            lblYiCiGeShu2.Location = new Point(nLocationX, nLocationY1);
            lblYiCiGeShu7.Location = new Point(nLocationX, nLocationY0);
            //摇号球界面的数字Lable自动居中-------------------------------------
            nLocationX -= (20 + nWidthTemp);
            lblYiCiGeShu1.Location = new Point(nLocationX, nLocationY1);
            lblYiCiGeShu6.Location = new Point(nLocationX, nLocationY0);

            //摇号球界面的数字Lable自动居中-------------------------------------
            nLocationX = (nWidth - lblYiCiGeShu3.Width) / 2 + 20 + nWidthTemp;
            // The right side starts again from the centre: balls 4 and 9 go to 450 + 120 = 570,
            // and balls 5 and 10 to 690.
            lblYiCiGeShu4.Location = new Point(nLocationX, nLocationY1);
            lblYiCiGeShu9.Location = new Point(nLocationX, nLocationY0);

            //摇号球界面的数字Lable自动居中-------------------------------------
            nLocationX += (20 + nWidthTemp);
            lblYiCiGeShu5.Location = new Point(nLocationX, nLocationY1);
            lblYiCiGeShu10.Location = new Point(nLocationX, nLocationY0);
        }

        //主窗体的大小改变的时候，布局内部的各个元素---------new------------
        private void Form1_Resize(object sender, EventArgs e)
        {
            // Maximising is turned into full-screen mode. The window is hidden while the border is
            // removed, and Maximized is set again so the borderless window fills the screen.
            if (this.WindowState == FormWindowState.Maximized)
            {
                //进入 全屏 模式。去掉上边的边框，确定位置在屏幕左上角。
                this.SetVisibleCore(false);
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Maximized;
                // 隐藏状态条
                statusStrip1.Visible = false;

                this.SetVisibleCore(true);
                //菜单的checkbox选中
                全屏PToolStripMenuItem.Checked = true;
            }
            else
            {
                // Any other window state brings the status strip back. Restoring the border is
                // left to the Escape key in Form1_KeyDown.
                statusStrip1.Visible = true;
            }
        }

        //--------+++++++++++ 软件自动更新改成这样了,  具体更新在Update工程文件里 +++++++++-------

        protected void StartUpdate()
        {
            string startPath = Application.StartupPath;
            // The path is built from the program folder and the name update.exe.
            string updateApp = startPath + "\\\\" + "update.exe";

            // A pending update.exe.new is put in place first, so the newest updater is the one
            // started.
            this.RenameNewFile("update.exe");
            // Without an updater the method simply returns and the form keeps closing.
            if (!File.Exists(updateApp))
            {
                return;
            }
            //启动事物信息
            ProcessStartInfo updateInfo = new ProcessStartInfo();
            updateInfo.FileName = updateApp;
            updateInfo.Arguments = @"启动更新软件:update";
            updateInfo.WindowStyle = ProcessWindowStyle.Minimized;
            updateInfo.WorkingDirectory = startPath;
            //启动进程
            try
            {
                // A launch failure from Win32Exception is ignored, so an updater that cannot start
                // does not block closing.
                Process.Start(updateInfo);
            }
            catch (Win32Exception)
            {
            }
        }

        /// <summary>
        /// Replaces a file in the program folder with its ".new" copy. For example,
        /// "update.exe.new" becomes "update.exe".
        /// </summary>
        protected void RenameNewFile(string sFileName)
        {
            string newFileName = sFileName + ".new";
            string startPath = Application.StartupPath;
            string updateFile = startPath + @"\" + sFileName;
            string updateNewFile = startPath + @"\" + newFileName;

            //指定的文件 sFileName.new 不存在,直接返回
            if (!File.Exists(updateNewFile))
            {
                // With no ".new" file there is nothing to replace, and the current file is left
                // alone.
                return;
            }
            bool bFileExists = File.Exists(updateFile);

            // When the target is missing, the ".new" file is simply moved into its place.
            if (!bFileExists)
            {
                FileInfo updateNewFileInfo = new FileInfo(updateNewFile);
                updateNewFileInfo.MoveTo(updateFile);
                return;
            }

            // The old file is deleted first because FileInfo.MoveTo does not overwrite an existing
            // file.
            File.Delete(updateFile);
            FileInfo fileInfo = new FileInfo(updateNewFile);
            fileInfo.MoveTo(updateFile);
        }

        //在关闭程序的时候保存坐标位置
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            //如果该工作流程正在运行，那么询问是否真的要退出
            if (this.gbIsBingoing)
            {
                // Answering No cancels the close and skips all saving below, so settings are only
                // written when the form really closes.
                if (DialogResult.No == MessageBox.Show("正在抽取号码……，是否继续关闭？", "关闭提醒", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Cancel = true;
                    return;
                }
            }

            if (null != this.gThread)
            {
                if (this.gThread.IsAlive)
                {
                    // A draw thread that is still running is aborted, so it cannot Invoke onto a
                    // form that is being destroyed.
                    this.gThread.Abort();
                }
            }

            // Positions are stored as "left,top" text, e.g. "120,35".
            cf["TitlePosition"] = this.lblTitle.Left.ToString() + "," + this.lblTitle.Top.ToString();
            cf["Title"] = this.tbTitle.Text;

            // Fonts are stored as strings made by FontConverter, and colours as HTML colour
            // strings made by ColorTranslator.ToHtml.
            System.ComponentModel.TypeConverter fontConverter = new FontConverter();
            cf["TitleFont"] = fontConverter.ConvertToString(lblTitle.Font);

            cf["TitleColor"] = ColorTranslator.ToHtml(this.lblTitle.ForeColor);

            //副标题
            cf["TitleFuPosition"] = this.lblTitleFu.Left.ToString() + "," + this.lblTitleFu.Top.ToString();
            cf["TitleFu"] = this.tbTitleFu.Text;

            cf["TitleFuFont"] = fontConverter.ConvertToString(lblTitleFu.Font);

            cf["TitleFuColor"] = ColorTranslator.ToHtml(this.lblTitleFu.ForeColor);


            //更改的文字的位置和大小
            cf["BingoNumPosition"] = this.lblBingoNum.Left.ToString() + "," + this.lblBingoNum.Top.ToString();

            cf["BingoNumFont"] = fontConverter.ConvertToString(lblBingoNum.Font);

            cf["BingoNumColor"] = ColorTranslator.ToHtml(this.lblBingoNum.ForeColor);

            cf["ButtonStartFont"] = fontConverter.ConvertToString(btnStart.Font);
            cf["ButtonStartBackColor"] = ColorTranslator.ToHtml(btnStart.BackColor);
            cf["ButtonStartForeColor"] = ColorTranslator.ToHtml(btnStart.ForeColor);

            //保存抽奖信息
            if ("" != gsJiLu)
            {
                // The history is written only if something was logged during this session.
                SaveJiLu(gsJiLu);
            }

            //设置参数
            cf["YiCiChouQuGeShu"] = Decimal.ToInt32(nudYiCiGeShu.Value).ToString();
            // The draw options are stored as whole numbers in text form.
            cf["10YiShang"] = Decimal.ToInt32(nud10YiShang.Value).ToString();
            //设置参数  字体、颜色
            cf["YiCiGeShuFont"] = fontConverter.ConvertToString(lblYiCiGeShu1.Font);
            cf["YiCiGeShuColor"] = ColorTranslator.ToHtml(this.lblYiCiGeShu1.ForeColor);

            //滚动速度
            cf["GunDongSuDu"] = Decimal.ToInt32(nudGunDongSuDu.Value).ToString();

            //===检查更新并关闭程序===
            if (!this.gbRegistered)
            {
                // The updater is started only when gbRegistered is false.
                StartUpdate();
            }
        }

        /// <summary>
        ///  把抽奖历史记录的信息写到抽奖历史文件夹下，作为文本保存
        ///  命名规则：BingoOK_月月日日时时分分.txt
        /// </summary>
        /// <param name="sJiLu"></param>
        private void SaveJiLu(string sJiLu)
        {
            // History files go into a History folder under the program folder. If the folder
            // cannot be created, the error is shown and nothing is saved.
            string sHistory = Application.StartupPath + @"\History";

            if (!Directory.Exists(sHistory))
            {
                try
                {
                    Directory.CreateDirectory(sHistory);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "出错提示2009011124", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

            //先满了就删除多余的，保存20个文件
            if (Directory.Exists(sHistory))
            {
                // The folder is pruned so that it holds 19 files before the new one is written,
                // which keeps about 20 in total.
                string[] files = Directory.GetFiles(sHistory);
                string sNewFile;

                //删除多余的，老的文件
                if (files.Length > 19)
                {
                    // Each file's name and timestamps are collected into glistSTFile so they can
                    // be sorted by gCreationTimeSorter.
                    foreach (string s in files)
                    {
                        STFile STfile = new STFile();

                        FileInfo fi = new FileInfo(s);
                        STfile.sFileName = s;
                        STfile.CreationTime = fi.CreationTime;
                        STfile.LastWriteTime = fi.LastWriteTime;
                        STfile.LastAccessTime = fi.LastAccessTime;

                        this.glistSTFile.Add(STfile);
                    }
                    this.glistSTFile.Sort(this.gCreationTimeSorter);

                    //删除老的文件
                    int n = files.Length - 19;
                    // The first n entries after sorting are deleted. For example, 25 files give n
                    // = 6, which leaves 19. A file that cannot be deleted only shows an error and
                    // is skipped.
                    for (int i = 0; i < n; ++i)
                    {
                        try
                        {
                            File.Delete(this.glistSTFile[i].sFileName);
                        }
                        catch (System.Exception ex)
                        {
                            MessageBox.Show(ex.Message, "出错提示2008261111", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                // The file name has minute resolution, e.g. BingoOK_03141530.txt. Two saves within
                // the same minute append to the same file, because the writer opens in append
                // mode.
                sNewFile = DateTime.Now.ToString("MMddHHmm");
                using (StreamWriter outfile = new StreamWriter(sHistory + @"\BingoOK_" + sNewFile + ".txt", true, Encoding.UTF8))
                {
                    outfile.Write(sJiLu);
                    outfile.Close();
                }
            }
        }


        /// <summary>
		/// 快捷键处理
		/// </summary>
		private void Form1_KeyDown(object sender, KeyEventArgs e)
        {

            //显示或隐藏其他功能
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Q)
            {
                // Ctrl+Q toggles the extra-options panel and keeps the menu check mark in step
                // with it.
                if (this.groupBoxQiTa.Visible)
                {
                    this.groupBoxQiTa.Visible = false;
                    其他功能ZToolStripMenuItem.Checked = false;
                }
                else
                {
                    this.groupBoxQiTa.Visible = true;
                    其他功能ZToolStripMenuItem.Checked = true;
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                //如果该工作流程正在运行
                if (this.gbIsBingoing)
                {
                    // Escape is ignored during a draw, so full-screen mode cannot be left while
                    // numbers are rolling.
                    return;
                }

                //退出 全屏 模式。
                this.WindowState = FormWindowState.Normal;
                //更改边框为可以改变大小的
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }
            else if (e.KeyCode == Keys.Return && btnStart.Enabled)
            {
                // Enter starts a draw only while Start is enabled. That blocks a second start
                // while a worker thread is still drawing.
                btnStart_Click(sender, e);
            }

        }

        //加载抽奖号数量值改变
        private void nudZongShu_ValueChanged(object sender, EventArgs e)
        {
            // Changing the total switches to generated numbers and rebuilds the pool at once.
            this.radioButtonShengCheng.Checked = true;
            this.btnReset_Click(sender, e);

        }
        //重置
        private void btnReset_Click(object sender, EventArgs e)
        {
            //恢复全局变量
            HuiFuQuanJu();
            //系统自动加载
            if (this.radioButtonShengCheng.Checked)
            {
                int nNum = Decimal.ToInt32(nudZongShu.Value);
                // Without registration the generated pool is capped at 20, e.g. a total of 50
                // loads only "001" to "020".
                if (nNum > 20 && !this.gbRegistered)
                {

                    //如果用户没有注册，那么最大摇起数量是20个。
                    MessageBox.Show("该软件还没有注册！最多只可以测试20个号码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nNum = 20;

                }
                for (int i = 0; i < nNum; ++i)
                {

                    // The D3 format pads to three digits, so i = 0 gives "001" and i = 12 gives
                    // "013". Totals above 999 give four-digit strings. The same list is copied
                    // into glistNumQuanBuBak.
                    this.glistNumQuanBu.Add(string.Format("{0:D3}", i + 1));
                    this.glistNumQuanBuBak.Add(string.Format("{0:D3}", i + 1));
                }
                foreach (string s in this.glistNumQuanBu)
                {
                    listBoxNameList.Items.Add(s);
                }
                this.lblStatus.Text = "已抽取 0，待抽取 " + this.glistNumQuanBu.Count.ToString() + "，本次抽取 0";
            }
            else
            {
                //加载自定义名单
                string sText = tbNameList.Text;
                if (!String.IsNullOrEmpty(sText))
                {
                    // In custom mode the pool comes from the text box through LoadNumList. An
                    // empty box leaves the pool as HuiFuQuanJu left it.
                    LoadNumList(sText);
                }
            }
        }

        private void 导出EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //判断是否为空
            int count = listBoxBingoNum.Items.Count;
            // An empty result list ends the export before any dialog opens.
            if (count <= 0)
            {
                return;
            }

            // One number per line with CRLF endings, in list order, so the newest draw comes
            // first.
            StringBuilder sub = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                sub.Append(listBoxBingoNum.Items[i].ToString() + "\r\n");
            }

            SaveFileDialog dlgSaveFile = new SaveFileDialog();
            dlgSaveFile.Filter = "文本文件(*.txt)|*.txt|所有文件|*.*";
            dlgSaveFile.FileName = "抽中的号码";
            dlgSaveFile.DefaultExt = "txt";
            dlgSaveFile.AddExtension = true;
            if (dlgSaveFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Append is false, so choosing an existing file overwrites it.
                    using (StreamWriter outfile = new StreamWriter(dlgSaveFile.FileName, false, Encoding.UTF8))
                    {
                        outfile.Write(sub.ToString());
                        outfile.Close();
                    }
                    MessageBox.Show("导出成功! 请查看txt文件保存目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("导出失败：" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void 隐藏EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only hides the drawn-numbers panel. The list and counters stay as they are.
            this.groupBoxYaoZhong.Visible = false;
            显示摇中号码YToolStripMenuItem.Checked = false;
        }

        private void 清空CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clears only the on-screen list and the session count. The pool, glistNumBingo and
            // the total gnBingoNum stay the same, so drawn numbers do not return.
            listBoxBingoNum.Items.Clear();
            //本次抽取数量清零
            this.gnBingoNumBenCi = 0;
            string sStatus = "已抽取 " + this.gnBingoNum.ToString() + "，待抽取 " +
                             this.glistNumQuanBu.Count.ToString() + "，本次抽取 " +
                             this.gnBingoNumBenCi.ToString();
            lblStatus.Text = sStatus;
        }

        /// <summary>
        /// Undo puts the selected drawn number back into the pool so it can be drawn again. Both
        /// counters go down by one.
        /// </summary>
        private void 回退TToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //获取当前序号
            int nIndex = listBoxBingoNum.SelectedIndex;
            if (-1 == nIndex)
            {
                return;
            }
            //获取当前序号的编号
            string sTemp = listBoxBingoNum.SelectedItems[0].ToString();
            //删除当前序号
            listBoxBingoNum.Items.RemoveAt(nIndex);
            //删除已经摇中的数据
            glistNumBingo.Remove(sTemp);
            //把数据放回去
            glistNumQuanBu.Add(sTemp);
            // The number is added at the end of the pool list box, not at its old position.
            this.listBoxNameList.Items.Add(sTemp);

            //中奖数量减1
            this.gnBingoNum--;
            //本次抽取数量减1
            this.gnBingoNumBenCi--;
            // 更新状态信息
            string sStatus = "已抽取 " + this.gnBingoNum.ToString() + "，待抽取 " +
                             this.glistNumQuanBu.Count.ToString();
            // This status line leaves out the session count that the draw methods show.
            lblStatus.Text = sStatus + "。回退成功：" + sTemp;

            //日志记录
            gsJiLu += "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + "回退成功：" + sTemp;
        }

        /// <summary>
        /// Void removes the number only from the on-screen list. It stays in glistNumBingo and out
        /// of the pool, and the counters do not change, so it cannot be drawn again.
        /// </summary>
        private void 作废ZToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //获取当前序号
            int nIndex = listBoxBingoNum.SelectedIndex;
            if (-1 == nIndex)
            {
                return;
            }
            //获取当前序号的编号
            string sTemp = listBoxBingoNum.SelectedItems[0].ToString();
            //删除当前序号
            listBoxBingoNum.Items.RemoveAt(nIndex);

            // 更新状态信息
            string sStatus = "已抽取 " + this.gnBingoNum.ToString() + "，待抽取 " + this.glistNumQuanBu.Count.ToString();
            // The status and history both record the voided number.
            lblStatus.Text = sStatus + "。作废成功：" + sTemp;

            //日志记录
            gsJiLu += "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + "作废成功：" + sTemp;
        }

        /// <summary>
        /// Sets the font and colour of the drawn-numbers list only. Both are lost at exit, since
        /// they are not written to cf.
        /// </summary>
        private void 设置字体FToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            FontDialog fontDlg = new FontDialog();
            fontDlg.AllowScriptChange = true; //允许不同对象更改 脚本
            fontDlg.ShowColor = true;         //允许颜色选择
            fontDlg.Font = this.listBoxBingoNum.Font;
            fontDlg.Color = this.listBoxBingoNum.ForeColor;

            DialogResult result = fontDlg.ShowDialog();
            // Any result other than Cancel applies the chosen font and colour.
            if (result != DialogResult.Cancel)
            {
                //修改摇中号码列表的字体和颜色
                listBoxBingoNum.Font = fontDlg.Font;
                listBoxBingoNum.ForeColor = fontDlg.Color;
            }
        }

        private void RadioButtonZiDong_CheckedChanged(object sender, EventArgs e)
        {
            // This handler only switches automatic mode on, when the radio button becomes checked.
            // Unchecking it changes nothing here.
            if (this.radioButtonZiDong.Checked)
            {
                this.gbIsAutoBingo = true;
                // The mode is stored in cf as "1".
                cf["AutoBingo"] = "1";
            }
        }
    }
}
