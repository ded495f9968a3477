using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorlaTo.Tests
{
    /// <summary>
    /// Helpers for driving forms the way a user would: private members by name, and an answer
    /// given to the next modal dialog.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Under Mono the base directory of xunit's app domain lacks its closing separator, which
        /// Windows always gives; the program takes its root as the base cut before "bin/".
        /// </summary>
        public static void UseBinAsBase()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            if (dir.EndsWith("/")) return;
            var setup = typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance);
            ((AppDomainSetup)setup.GetValue(AppDomain.CurrentDomain)).ApplicationBase = dir + "/";
        }

        public static T Get<T>(object obj, string name)
        {
            var f = obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)f.GetValue(obj);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            var m = obj.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return m.Invoke(obj, args);
        }

        public static void Pump()
        {
            for (int i = 0; i < 20; i++) Application.DoEvents();
        }

        /// <summary>
        /// Closes the next modal dialog of type T with the result, after letting answer see it
        /// (to type a name, say). Returns a function that gives the texts the dialog showed.
        /// </summary>
        public static Func<string> Answer<T>(DialogResult result, Action<T> answer = null) where T : Form
        {
            string seen = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        timer.Stop();
                        seen = Texts(f);
                        if (answer != null) answer((T)f);
                        f.DialogResult = result;
                        return;
                    }
                }
            };
            timer.Start();
            return () => seen;
        }

        public static string Texts(Control c)
        {
            string s = c.Text;
            foreach (Control child in c.Controls) s += "|" + Texts(child);
            return s;
        }

        public static void TypeName(Form dialog, string name)
        {
            foreach (Control c in dialog.Controls)
                if (c is TextBox) c.Text = name;
        }
    }
}
