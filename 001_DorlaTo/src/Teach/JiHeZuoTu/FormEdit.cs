/*
 * An editor form that hosts a native view inside the base form's ContentWindow. On Load,
 * JhztWrpper.Jhzt_load creates the view from Config.FileName in edit mode, and the returned handle
 * is kept in hwndJhzt. The close, restore and minimise buttons each first take a screenshot to a
 * PNG thumbnail and post RefreshToolBoxMsg to Config.NotifyWindow, and only then change the window
 * state. Closing the form destroys the native view. The thumbnail path comes from
 * Config.ThumbnailName, or else a timestamped file under the application's thumbnail folder.
 */
using System;
using System.Windows.Forms;
using DorlaTo.Common.CharHelper;
using DorlaTo.Common.FileHelper;
using DorlaTo.Common.WindowsSdk;
using DorlaTo.Teach.JiHeZuoTu.Utility;

namespace DorlaTo.Teach.JiHeZuoTu
{
    public class FormEdit : DorlaTo.Common.Controls.FrmBaseMinMax
    {
        /// <summary>
        /// Message number posted to Config.NotifyWindow after every thumbnail; the receiving window
        /// has to use the same value.
        /// </summary>
        private const int RefreshToolBoxMsg = 1124;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Stays IntPtr.Zero when Load returns early on an empty file name; that zero is then what
        /// the screenshot and Jhzt_destroy calls receive.
        /// </summary>
        private IntPtr hwndJhzt = IntPtr.Zero;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base constructor has already created the picture boxes, so this only attaches Click
        /// handlers and this form's own Load and FormClosing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pspliter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRestore)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxClose
            // 
            this.pbxClose.Click += new System.EventHandler(this.pbxClose_Click);
            // 
            // pbxMin
            // 
            this.pbxMin.Click += new System.EventHandler(this.pbxMin_Click);
            // 
            // pbxRestore
            // 
            this.pbxRestore.Click += new System.EventHandler(this.pbxRestore_Click);
            // 
            // FormEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FormEdit";
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEdit_FormClosing);
            this.Load += new System.EventHandler(this.FormEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pspliter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRestore)).EndInit();
            this.ResumeLayout(false);
        }
        public FormEdit()
        {
            InitializeComponent();
            this.Text = Config.Title;
            // The form opens maximised, so the base drag-to-move in OnMouseDown is inactive until
            // the user restores it.
            WindowState = FormWindowState.Maximized;
            this.BringToFront();
        }

        /// <summary>
        /// Base OnLoad raises this event before it runs InitialImag and AdjustPos. The size passed
        /// to Jhzt_load is therefore whatever panelMain has at that moment.
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e)
        {
            string filename = Config.FileName;
            if (string.IsNullOrEmpty(filename))
            {
                _logger.ErrorFormat("几何作图文件名为空");
                return;
            }

            this.Text = Config.Title;
            hwndJhzt = JhztWrpper.Jhzt_load(ContentWindow.Handle, Config.FileName, string.Empty,
                    0, 0, ContentWindow.Width, ContentWindow.Height, ConstDefine.JHZT_MODE_EDIT);
        }
       
        private void pbxClose_Click(object sender, EventArgs e)
        {
            MakeThumbnailFile();
            this.Close();
        }

        private void pbxRestore_Click(object sender, EventArgs e)
        {
            MakeThumbnailFile();
            // The thumbnail is taken before the state change, so it captures the view at its
            // current size.
            WindowState = (WindowState == FormWindowState.Maximized) ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void pbxMin_Click(object sender, EventArgs e)
        {
            MakeThumbnailFile();
            WindowState = FormWindowState.Minimized;
        }

        private void FormEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            JhztWrpper.Jhzt_destroy(hwndJhzt);
        }

        /// <summary>
        /// In normal thumbnail mode, only the native view's window is captured; any other mode
        /// captures the whole content panel. Any failure, including in the screenshot or the post,
        /// is logged and not rethrown. The method then returns the path computed so far, which is
        /// empty if getting the file name itself threw.
        /// </summary>
        private string MakeThumbnailFile()
        {
            string  filename = string.Empty;
            try
            {
                filename = GetThumbnailFileName();

                if (Config.ThumbnailMode == Config.THUNMBNAIL_MODE_NORMAL)
                {
                    Orwellophile.TakeScreenshotOfWindow(filename, hwndJhzt);
                }
                else
                {
                    Orwellophile.TakeScreenshotOfWindow(filename, ContentWindow.Handle);
                }

                WinApi.PostMessage(Config.NotifyWindow, RefreshToolBoxMsg, (IntPtr)0, (IntPtr)0);
                _logger.FatalFormat("几何作图 - PostMessage : 0x{0:x} 0x{1:x}", Config.NotifyWindow, RefreshToolBoxMsg);

            }
            catch (System.Exception ex)
            {
                _logger.FatalFormat("几何作图 - MakeThumbnailFile 失败: {0}", ex.Message);
            }

            return filename;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        private string GetThumbnailFileName()
        {
            string filename = Config.ThumbnailName;

            if (string.IsNullOrEmpty(filename))
            {
                _logger.ErrorFormat("thumbnailName为空");
                filename = GetTempThumbnailFileName();
            }
            return filename;
        }

        /// <summary>
        /// Builds StartupPath/thumbnail/yyyy/yyyy-MM/yyyy-MM-dd/yyyy-MM-dd-HH-mm-ss-ffff.png and
        /// creates the directory chain first, so the screenshot can write there. The
        /// ten-thousandths-of-a-second part keeps names unique for calls made close together.
        /// </summary>
        private string GetTempThumbnailFileName()
        {
            string filename = System.IO.Path.Combine(Application.StartupPath, "thumbnail" + System.IO.Path.DirectorySeparatorChar + GetTimeDirs()
                    + System.IO.Path.DirectorySeparatorChar + string.Format("{0:yyyy-MM-dd-HH-mm-ss-ffff}", DateTime.Now) + ".png");
            string directory = System.IO.Path.GetDirectoryName(filename);
            FileHelper.CreateDirectoy(directory);

            return filename;
        }

        /// <summary>
        /// Each part reads DateTime.Now on its own, giving three nested folders: year, year-month
        /// and year-month-day.
        /// </summary>
        private string GetTimeDirs()
        {
            string dirs;
            dirs = DateTime.Now.ToString("yyyy");
            dirs += System.IO.Path.DirectorySeparatorChar + DateTime.Now.ToString("yyyy-MM");
            dirs += System.IO.Path.DirectorySeparatorChar + DateTime.Now.ToString("yyyy-MM-dd");

            return dirs;
        }

        private static log4net.ILog _logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

    }
}
