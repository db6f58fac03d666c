using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    // Test helpers: reach the forms' private controls, pump the message loop, and answer the
    // message boxes the code shows (a timer running inside the modal loop closes each one).
    static class UI
    {
        public static T Field<T>(object owner, string name)
        {
            // A form that extends another (PopProgram_ICH) keeps its controls in the base type's fields.
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a control's non-public method (OnClick, OnMouseDown...) as its event would.</summary>
        public static void Call(Control c, string method, params object[] args)
        {
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(c, args);
        }

        /// <summary>Pumps the message loop every 50 ms until done returns true, for up to ms/50 such steps.</summary>
        public static void Wait(Func<bool> done, int ms = 10000)
        {
            for (int t = 0; t < ms && !done(); t += 50)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        public static void Pump(int ms = 200) { Wait(() => false, ms); }

        /// <summary>Runs action; every message box it shows is answered with answer and its text kept.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            using (Dialogs dialogs = new Dialogs { Answer = answer })
            {
                action();
                Pump();
                return dialogs.Messages;
            }
        }
    }

    // While it lives, a timer answers every modal dialog: message boxes with Answer, input boxes
    // with Input, and keeps their texts in Messages.
    sealed class Dialogs : IDisposable
    {
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public string Input;
        /// <summary>When set and it returns true, it has filled and submitted the dialog itself.</summary>
        public Func<Form, bool> Fill;

        public Dialogs()
        {
            timer.Tick += (s, e) => AnswerAll();
            timer.Start();
        }

        void AnswerAll()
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

        public void Dispose() { timer.Dispose(); }
    }
}
