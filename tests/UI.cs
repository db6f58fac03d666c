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
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal)
                    {
                        shown.Add(f.Text + ": " + string.Join(" ", AllText(f).Concat(Strings(f))));
                        f.DialogResult = answer;
                        f.Close();
                    }
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Dispose(); }
            return shown;
        }

        // Mono's message box draws its text itself and keeps it in a private field.
        static IEnumerable<string> Strings(Form f)
        {
            return f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(fi => fi.FieldType == typeof(string)).Select(fi => (string)fi.GetValue(f)).Where(t => t != null);
        }

        static IEnumerable<string> AllText(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (!(child is Button) && child.Text.Length > 0)
                    yield return child.Text;
                foreach (string t in AllText(child))
                    yield return t;
            }
        }
    }
}
