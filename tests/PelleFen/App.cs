using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PelleFen;
using Xunit;

namespace Tests
{
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App> { }

    // 002 started as Program.Main starts it (splash, MainForm, TabEQ_Load: AutoConnect, panels,
    // charts, polling) against an OF4 on COM3, a TH3 on COM4, a CO2 on COM5 and a CLG3 on COM6.
    // A timer answers every modal dialog: message boxes with Answer, input boxes with Input, and
    // keeps their texts in Messages.
    public sealed class App : IDisposable
    {
        internal readonly Bench Bench = new Bench("OF4:3", "TH3:4", "CO2:5", "CLG3:6");
        internal readonly MainForm Main;
        readonly Timer watcher = new Timer { Interval = 50 };
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public string Input;
        /// <summary>When set and it returns true, it has filled and submitted the dialog itself.</summary>
        public Func<Form, bool> Fill;

        internal TabEQ Tab { get { return TabEQ.Instance; } }

        public App()
        {
            watcher.Tick += (s, e) => AnswerDialogs();
            watcher.Start();
            AppData.splashWin = SplashScreen1.Instance;
            Main = new MainForm();
            Main.Show();
            UI.Wait(() => Tab.EquipGridList.Count == 4 && Tab.JchartList.Count == 4, 30000);
        }

        void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                lock (Messages)
                    Messages.Add(string.Join(" ", Texts(f)));
                if (Fill != null && Fill(f))
                    continue;
                Control editor = All(f).FirstOrDefault(c => (c is TextBox || c is ComboBox) && c.Enabled);
                if (Input != null && editor != null)
                {
                    editor.Text = Input;
                    f.DialogResult = DialogResult.OK;
                }
                else
                    f.DialogResult = Answer;
                f.Close();
            }
        }

        /// <summary>Waits until a dialog whose text contains part has been answered.</summary>
        public bool Shown(string part, int ms = 10000)
        {
            UI.Wait(() => { lock (Messages) return Messages.Any(m => m.Contains(part)); }, ms);
            lock (Messages) return Messages.Any(m => m.Contains(part));
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child))
                    yield return d;
            }
        }

        // Mono's message box draws its text itself and keeps it in a private field.
        static IEnumerable<string> Texts(Form f)
        {
            return new[] { f.Text }.Concat(All(f).Where(c => !(c is Button)).Select(c => c.Text))
                .Concat(f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(fi => fi.FieldType == typeof(string)).Select(fi => (string)fi.GetValue(f)))
                .Where(t => !string.IsNullOrEmpty(t));
        }

        public void Dispose()
        {
            AppData.pMgr.stopEQthread();
            Tab.m_bDQRun = false;
            AppData.pMgr.closeAllPort();
            watcher.Dispose();
            Main.Dispose();
            Bench.Dispose();
        }
    }
}
