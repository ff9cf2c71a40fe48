using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bingo.Tests
{
    /// <summary>
    /// Drives the real Form1 through its own handlers: each test gets a fresh config.ini and History folder,
    /// message boxes are answered from a WinForms timer and their texts kept, console output (the stand-ins' lines) is kept.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        protected static readonly string ConfigPath = Path.Combine(Dir, "config.ini");
        protected static readonly string HistoryPath = Path.Combine(Application.StartupPath, "History");

        protected Form1 F;
        protected readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Returned by every message box. Tests set Yes before triggering a confirmation.
        /// </summary>
        protected DialogResult Answer = DialogResult.OK;
        protected readonly StringWriter Output = new StringWriter();
        private readonly TextWriter consoleOut = Console.Out;
        /// <summary>
        /// A WinForms timer ticks on the UI thread only while messages are pumped. That happens
        /// inside a modal box's own loop, so boxes get answered while a handler is blocked showing
        /// them.
        /// </summary>
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        protected FormTest()
        {
            // File.Delete does not throw when the file is absent. Each test starts from default
            // settings and an empty History folder.
            File.Delete(ConfigPath);
            if (Directory.Exists(HistoryPath)) Directory.Delete(HistoryPath, true);
            // Restored in Dispose, so output never leaks between tests.
            Console.SetOut(Output);
            timer.Tick += (s, e) => AnswerMessageBoxes();
            timer.Start();
        }

        /// <summary>Creates and shows a Form1 as Program does (Load runs), with the fastest roll.</summary>
        protected Form1 Open()
        {
            F = new Form1();
            F.Show();
            Application.DoEvents();
            // Keeps every roll as short as possible so draws finish quickly.
            Get<NumericUpDown>("nudGunDongSuDu").Value = 2;
            return F;
        }

        protected T Get<T>(string name)
        {
            return (T)Field(name).GetValue(F);
        }

        protected void Set(string name, object value)
        {
            Field(name).SetValue(F, value);
        }

        private static FieldInfo Field(string name)
        {
            // Finds only fields declared on Form1 itself. A misspelt name gives null, and Get or
            // Set then throw NullReferenceException.
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        /// <summary>Calls a private method; a handler called with no arguments gets (F, EventArgs.Empty).</summary>
        protected object Call(string name, params object[] args)
        {
            MethodInfo m = typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { F, EventArgs.Empty };
            // Exceptions thrown by the handler arrive wrapped in TargetInvocationException.
            return m.Invoke(F, args);
        }

        protected List<string> Items(string listBox)
        {
            return Get<ListBox>(listBox).Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        protected string Status
        {
            get { return Get<Label>("lblStatus").Text; }
        }

        /// <summary>Presses 开始 and pumps messages until the draw thread ends.</summary>
        protected void Draw()
        {
            Call("btnStart_Click");
            WaitDraw();
        }

        protected void WaitDraw()
        {
            // Read once, so a thread stored into gThread after this point is not waited for.
            Thread t = Get<Thread>("gThread");
            while (t != null && t.IsAlive) Pump(5);
            // One more pump, so messages posted just before the thread ended are processed before
            // assertions.
            Pump(1);
        }

        protected static void Pump(int ms)
        {
            Application.DoEvents();
            Thread.Sleep(ms);
            Application.DoEvents();
        }

        /// <summary>Writes a text file in the test folder and returns its path.</summary>
        protected static string WriteFile(string name, string text, System.Text.Encoding encoding)
        {
            string path = Path.Combine(Dir, name);
            File.WriteAllText(path, text, encoding);
            return path;
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>Finds the open Mono dialog of type T, lets fill set it, and presses the button kept in T's field of that name.</summary>
        protected static bool AnswerDialog<T>(string button, Action<T> fill) where T : CommonDialog
        {
            // The list is copied because pressing a button closes the form and changes OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").ToList())
            {
                // The owner field links the dialog form to its CommonDialog. Forms of other dialog
                // types are skipped.
                if (!(form.GetType().GetField("owner", Private).GetValue(form) is T dialog)) continue;
                fill(dialog);
                ((Button)typeof(T).GetField(button, Private).GetValue(dialog)).PerformClick();
                return true;
            }
            return false;
        }

        /// <summary>Fills the open Mono file dialog's name box and presses its Open or Save button.</summary>
        protected static bool ChooseFile(string path)
        {
            return AnswerDialog<FileDialog>("openSaveButton", d => ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(d)).Text = path);
        }

        /// <summary>Calls a handler that opens a modal dialog, and has the dialog answered by a timer once it shows.</summary>
        protected static void WithDialog(Func<bool> answer, Action open)
        {
            using (var t = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // Retries every 100 ms until the dialog is up, then stops after the first success.
                t.Tick += (s, e) => { if (answer()) t.Stop(); };
                t.Start();
                // Blocks in the dialog's modal loop, which is where the timer ticks. The timer is
                // disposed once the handler returns.
                open();
            }
        }

        private void AnswerMessageBoxes()
        {
            // The list is copied because setting DialogResult closes the box and changes OpenForms
            // during the loop.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add((string)text.GetValue(box));
                // Setting DialogResult on a modal form closes it with that result.
                box.DialogResult = Answer;
            }
        }

        public void Dispose()
        {
            // Stopped first, so no tick answers boxes during teardown.
            timer.Stop();
            Console.SetOut(consoleOut);
            if (F != null)
            {
                Thread t = Get<Thread>("gThread");
                // A draw still running is aborted before its form is disposed.
                if (t != null && t.IsAlive) t.Abort();
                F.Dispose();
            }
            // Processes messages left by the closed form before the next test builds its own.
            Application.DoEvents();
        }
    }
}
