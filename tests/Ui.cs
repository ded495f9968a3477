using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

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
            for (Type t = obj.GetType(); ; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(obj);
            }
        }

        public static object Call(object obj, string name, params object[] args)
        {
            for (Type t = obj.GetType(); ; t = t.BaseType)
            {
                var m = t.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(obj, args);
            }
        }

        /// <summary>The board's visible page.</summary>
        public static DorlaTo.BlackBord.TransPanel Page(Form frm)
        {
            return Get<DorlaTo.BlackBord.TransPanel>(frm, "_currentpnl");
        }

        /// <summary>The board's title: its name and the page it shows.</summary>
        public static string Title(Form frm)
        {
            return Get<Label>(frm, "lblbordTile").Text;
        }

        /// <summary>
        /// Starts the board as Program.Main does for the user id, with that user's folder emptied
        /// and the data service made anew for it.
        /// </summary>
        public static DorlaTo.BlackBord.FrmBlackbord StartBoard(string user)
        {
            UseBinAsBase();
            string dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BlackBord", user);
            if (System.IO.Directory.Exists(dir)) System.IO.Directory.Delete(dir, true);
            return Restart(user);
        }

        /// <summary>
        /// Starts the board again for the user, keeping the user's saved boards.
        /// </summary>
        public static DorlaTo.BlackBord.FrmBlackbord Restart(string user)
        {
            foreach (var t in answers) t.Stop();
            answers.Clear();
            DorlaTo.BlackBord.Services.BlackDataService.usetid = user;
            typeof(DorlaTo.BlackBord.Services.BlackDataService).GetField("_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            var frm = new DorlaTo.BlackBord.FrmBlackbord();
            frm.Show();
            Pump();
            return frm;
        }

        /// <summary>
        /// Waits for a page slide to end.
        /// </summary>
        public static void WaitSlide(Form frm)
        {
            var timer = Get<Timer>(frm, "_MyTimerBlackbord");
            for (int i = 0; i < 500 && timer.Enabled; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(2);
            }
        }

        /// <summary>
        /// Presses the left button at the first point, drags through the others and releases.
        /// </summary>
        public static void Drag(Control panel, params System.Drawing.Point[] points)
        {
            Call(panel, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, points[0].X, points[0].Y, 0));
            foreach (var p in points) Call(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, p.X, p.Y, 0));
            var last = points[points.Length - 1];
            Call(panel, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, last.X, last.Y, 0));
            Pump();
        }

        public static void Pump()
        {
            for (int i = 0; i < 20; i++) Application.DoEvents();
        }

        /// <summary>
        /// Closes the next modal dialog of type T with the result, after letting answer see it
        /// (to type a name, say). Returns a function that gives the texts the dialog showed.
        /// </summary>
        private static readonly System.Collections.Generic.List<Timer> answers = new System.Collections.Generic.List<Timer>();

        public static Func<string> Answer<T>(DialogResult result, Action<T> answer = null) where T : Form
        {
            string seen = null;
            int ticks = 0;
            var timer = new Timer { Interval = 50 };
            answers.Add(timer);
            timer.Tick += (s, e) =>
            {
                if (++ticks > 200) timer.Stop();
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

        /// <summary>
        /// Closes the board, answering No (discard) if it asks to save.
        /// </summary>
        public static void CloseDiscarding(Form frm)
        {
            Answer<DorlaTo.BlackBord.views.MessageBoxForBb>(DialogResult.No);
            frm.Close();
            Pump();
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
