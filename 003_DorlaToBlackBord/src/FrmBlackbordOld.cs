/*
 * Runs a borderless blackboard window: strokes are drawn on TransPanel pages stacked inside
 * _mainpnl, and the pages are grouped into blackboard items (BlackBordModel) that are loaded,
 * inserted, updated, renamed and deleted through BlackDataService. The constructor loads every
 * stored item into _dicbordList, and the Load event then creates a fresh unsaved item whose single
 * page becomes _currentpnl. Turning a page adds a separator strip, and a timer slides the outgoing
 * and incoming pages by buchang pixels per tick until the incoming page takes _currentpnl's place.
 * Changes are detected by comparing page and stroke counts with the
 * _currentCountPgae/_currentCountShape snapshots, which are retaken after creating, switching or
 * saving an item; the user is prompted before switching items or closing. The border picture boxes
 * and panels double as drag and resize handles, and the window region is clipped again to a
 * rounded rectangle on every resize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DorlaTo.BlackBord.controls;
using DorlaTo.BlackBord.Services;
using DorlaTo.Common;
using DorlaTo.Common.Controls;
using DorlaTo.Common.Controls.CustomButton;
using DorlaTo.Common.Extension;
using DorlaTo.Common.Res;

namespace DorlaTo.BlackBord
{
    public class FrmBlackbordOld : Form
    {
        #region  windows消息及常量
        public const int WM_ERASEBKGND = 0x0014;
        public const int WM_LBUTTONDOWN = 0x0201;
        public const int WM_LBUTTONUP = 0x0202;
        public const int WM_LBUTTONDBLCLK = 0x0203;
        public const int WM_WINDOWPOSCHANGING = 0x0046;
        public const int WM_PAINT = 0x000F;
        public const int WM_CREATE = 0x0001;
        public const int WM_ACTIVATE = 0x0006;
        public const int WM_NCCREATE = 0x0081;
        public const int WM_NCCALCSIZE = 0x0083;
        public const int WM_NCPAINT = 0x0085;
        public const int WM_NCACTIVATE = 0x0086;
        public const int WM_NCLBUTTONDOWN = 0x00A1;
        public const int WM_NCLBUTTONUP = 0x00A2;
        public const int WM_NCLBUTTONDBLCLK = 0x00A3;
        public const int WM_NCMOUSEMOVE = 0x00A0;
        public const int WM_NCHITTEST = 0x0084;
        public const int HTLEFT = 10;
        public const int HTRIGHT = 11;
        public const int HTTOP = 12;
        public const int HTTOPLEFT = 13;
        public const int HTTOPRIGHT = 14;
        public const int HTBOTTOM = 15;
        public const int HTBOTTOMLEFT = 16;
        public const int HTBOTTOMRIGHT = 17;
        public const int HTCLIENT = 0x0001;
        public const int WM_FALSE = 0x0000;
        public const int WM_TRUE = 0x0001;
        /// <summary>
        /// WM_SYSCOMMAND sent with SC_MOVE + HTCAPTION (0xF010 + 2) as wParam asks Windows to begin
        /// a window-move drag. The drag handlers below use this to move a borderless form.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        #endregion
        /// <summary>
        /// ReleaseCapture is called before the SC_MOVE message so that Windows, not this form, owns
        /// the mouse for the drag loop that follows.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        
        /// <summary>
        /// The page currently shown at (0,0) in _mainpnl. Pen, eraser, clear and redraw act on it.
        /// When a page-turn slide finishes, the timer tick replaces it with _temppanle.
        /// </summary>
        private TransPanel _currentpnl = null;
        /// <summary>
        /// simag and bimag are only disposed and nulled in FrmBlackbord_FormClosed, when set.
        /// </summary>
        private Image simag;
        private Image bimag;

        /// <summary>
        /// Executable file names of the external math tools. The toolbar handlers resolve them
        /// under appRoot\tool\mathtool and start them as separate processes.
        /// </summary>
        private readonly string LiangJiaoQi = "量角器.exe";
        private readonly string SanJiaoBan = "三角板.exe";
        private readonly string ZhiChi = "直尺.exe";
        //当前板书项的总笔画数
        private int _currentCountShape=0;
        //当前书写过程中板书页的总页数
        private int _currentCountPgae=0;
        //当前板书对象
        private BlackBordModel _currenModel=null;
        //板书列表
        private Dictionary<string, BlackBordModel> _dicbordList = new Dictionary<string, BlackBordModel>();
        //黑板内容面板显示控件
        private TransPanelEx _mainpnl=null;

        private PictureBox pboxTopleft;
        private PictureBox pboxTopright;
        private Panel pboxTopmiddle;
        private PictureBox pboxbottomright;
        private PictureBox pboxbottomleft;
        private PictureBox pboxrightmiddle;
        private PictureBox pboxleftmiddle;
        private Panel pnlbottommiddle;
        private Size ssize = new Size(850, 600);
        private Size bsize = new Size(1024, 768);
        private PictureButtonEx btnClearchar;
        private PictureButtonEx pboxBbList;
        private PictureButtonEx pboxSave;
        private ImageButton btnrule;
        private ImageButton btnliangjiaoqi;
        private ImageButton btnsanjiao;
        private PictureButtonEx btnpen;
        private PictureButtonEx btnbanca;
        private ImageButton btnClear;
        private Panel panel1;
        private Panel pnlclose;
        private PictureButtonEx btnNormal;
        private PictureButtonEx pbtnmin;
        private PictureButtonEx btnSize;
        private PictureButtonEx btnClose;
        private ImageButton btnSave;
        private ImageButton btnList;
        private Panel pnlFanYe;
        private PictureButtonEx btnPro;
        private PictureButtonEx btnnext;
        private Label lblbordTile;
        private Panel pnlcontent;
        private PictureButton pictureButtonEx6;
        /// <summary>
        /// Drives the page-slide animation. The page-turn, item-switch, new-item and delete
        /// handlers enable it, and _MyTimerBlackbord_Tick disables it once the incoming page is in
        /// place.
        /// </summary>
        private Timer _MyTimerBlackbord=null;
        /// <summary>
        /// Each use is guarded by a null check before the tool window is shown, hidden or adjusted.
        /// </summary>
        private DorlaTo.BlackBord.views.FrmTool _frmTool = null;
        private IContainer components = null;

        /// <summary>
        /// The application root is the base directory cut just before its last "bin" + separator
        /// segment, so C:\App\bin\Debug\ gives C:\App\. If the base directory contains no such
        /// segment, LastIndexOf returns -1 and Substring throws while the field initializer runs,
        /// before the constructor body.
        /// </summary>
        private string appRoot = AppDomain.CurrentDomain.BaseDirectory.Substring(0, AppDomain.CurrentDomain.BaseDirectory.LastIndexOf("bin" + Path.DirectorySeparatorChar));

        /// <summary>
        /// The order matters. InitializeComponent must create the controls first, and the timer
        /// must exist before RegisterEvent subscribes to its Tick. GetBlackData fills _dicbordList
        /// before Load runs CreateCurrentPanl, which reads that list to choose the next Index.
        /// </summary>
        public FrmBlackbordOld()
        {
            InitializeComponent();
            _MyTimerBlackbord = new Timer();
            // Each tick moves the pages by buchang pixels, so this interval and buchang together
            // set the speed of the slide.
            _MyTimerBlackbord.Interval = 5;

            //获取板书
            GetBlackData();
            InitImage();
            RegisterEvent();
        }

        /// <summary>
        /// Applies every skin image through the SetImage extension and wires the toolbar, window
        /// and page-turn buttons to their handlers. It runs after InitializeComponent because every
        /// control it touches must already exist.
        /// </summary>
        private void InitImage()
        {
            Icon = Icon.FromHandle(ImageResource.blackbord_bliconEx.GetHicon());
            DoubleBuffered = true;
            ShowInTaskbar = true;

            #region 界面边框

            // The form's BackgroundImage is also the source that the clear routines copy over a
            // page panel to make it look blank, so changing this image changes what a cleared page
            // shows.
            this.SetImage<FrmBlackbordOld>(t => t.BackgroundImage, ImageResource.blackbord_bjDraw);
            this.SetImage<Panel>(pnlFanYe, t => t.BackgroundImage, ImageResource.blackbord_pageturnbg);
            this.SetImage<PictureBox>(pboxTopleft, t => t.Image, ImageResource.blackbord_borderTopLeft);
            this.SetImage<PictureBox>(pboxTopright, t => t.Image, ImageResource.blackbord_borderTopRight);
            this.SetImage<Panel>(pboxTopmiddle, t => t.BackgroundImage, ImageResource.blackbord_borderTopMiddle);
            this.SetImage<PictureBox>(pboxleftmiddle, t => t.BackgroundImage, ImageResource.blackbord_borderLeftMiddle);
            this.SetImage<PictureBox>(pboxrightmiddle, t => t.BackgroundImage, ImageResource.blackbord_borderRightMiddle);
            this.SetImage<PictureBox>(pboxbottomleft, t => t.Image, ImageResource.blackbord_borderBottomLeft);
            this.SetImage<PictureBox>(pboxbottomright, t => t.Image, ImageResource.blackbord_borderBottomRhgt);
            this.SetImage<Panel>(pnlbottommiddle, t => t.BackgroundImage, ImageResource.blackbord_toolbg);
            this.SetImage<Panel>(panel1, t => t.BackgroundImage, ImageResource.blackbord_toolbg);
            #endregion

            #region pnlclose按钮
            btnClose.Text = "";
            btnClose.BackColor = Color.Transparent;
            this.SetImage<PictureButtonEx>(btnClose, t => t.Image, ImageResource.blackbord_close);
            this.SetImage<PictureButtonEx>(btnClose, t => t.HoverImage, ImageResource.blackbord_close);
            this.SetImage<PictureButtonEx>(btnClose, t => t.DownImage, ImageResource.blackbord_close);
            this.SetImage<PictureButtonEx>(btnClose, t => t.NormalImage, ImageResource.blackbord_close);
            this.SetImage<PictureButtonEx>(btnClose, t => t.SelectedImage, ImageResource.blackbord_close);
            // btnClose is wired here rather than in RegisterEvent, so UnRegisterEvent does not
            // detach it.
            btnClose.Click += new EventHandler(btnClose_Click);
            this.SetImage<PictureButtonEx>(pbtnmin, t => t.Image, ImageResource.blackbord_sizemin);
            this.SetImage<PictureButtonEx>(pbtnmin, t => t.HoverImage, ImageResource.blackbord_sizemin);
            this.SetImage<PictureButtonEx>(pbtnmin, t => t.DownImage, ImageResource.blackbord_sizemin);
            this.SetImage<PictureButtonEx>(pbtnmin, t => t.NormalImage, ImageResource.blackbord_sizemin);
            this.SetImage<PictureButtonEx>(pbtnmin, t => t.SelectedImage, ImageResource.blackbord_sizemin);
            this.SetImage<Panel>(pnlclose, t => t.BackgroundImage, ImageResource.blackbord_border);
            btnSize.Text = "";
            btnSize.BackColor = Color.Transparent;
            this.SetImage<PictureButtonEx>(btnSize, t => t.Image, ImageResource.blackbord_size);
            this.SetImage<PictureButtonEx>(btnSize, t => t.HoverImage, ImageResource.blackbord_size);
            this.SetImage<PictureButtonEx>(btnSize, t => t.DownImage, ImageResource.blackbord_size);
            this.SetImage<PictureButtonEx>(btnSize, t => t.NormalImage, ImageResource.blackbord_size);
            this.SetImage<PictureButtonEx>(btnSize, t => t.SelectedImage, ImageResource.blackbord_size);
            // btnSize and btnNormal share btnsize_Click, which chooses its action from the current
            // WindowState. Either button therefore toggles between maximized and normal.
            btnSize.Click += new EventHandler(btnsize_Click);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.Image, ImageResource.blackbord_sizeMax);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.HoverImage, ImageResource.blackbord_sizeMax);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.DownImage, ImageResource.blackbord_sizeMax);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.NormalImage, ImageResource.blackbord_sizeMax);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.SelectedImage, ImageResource.blackbord_sizeMax);
            btnNormal.Click += new EventHandler(btnsize_Click);
            #endregion

            #region pnlbottommiddle工具
            btnbanca.Text = "";
            btnbanca.BackColor = Color.Transparent;
            this.SetImage<PictureButtonEx>(btnbanca, t => t.Image, ImageResource.blackbord_clear);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.HoverImage, ImageResource.blackbord_clearh);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.DownImage, ImageResource.blackbord_clear);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.NormalImage, ImageResource.blackbord_clear);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.SelectedImage, ImageResource.blackbord_clearh);
            // The eraser button replaces the current page's drawing shape with an eraser shape;
            // see _frmTool_BancaEvent.
            btnbanca.Click += new EventHandler(_frmTool_BancaEvent);
            btnbanca.BringToFront();
            btnpen.Text = "";
            btnpen.BackColor = Color.Transparent;
            this.SetImage<PictureButtonEx>(btnpen, t => t.Image, ImageResource.blackbord_pen);
            this.SetImage<PictureButtonEx>(btnpen, t => t.HoverImage, ImageResource.blackbord_penh);
            this.SetImage<PictureButtonEx>(btnpen, t => t.DownImage, ImageResource.blackbord_pen);
            this.SetImage<PictureButtonEx>(btnpen, t => t.NormalImage, ImageResource.blackbord_pen);
            this.SetImage<PictureButtonEx>(btnpen, t => t.SelectedImage, ImageResource.blackbord_penh);
            // The pen button restores the brush shape and stops the eraser refresh timer; see
            // _frmTool_PenEvent.
            btnpen.Click += new EventHandler(_frmTool_PenEvent);
            btnpen.BringToFront();

            btnliangjiaoqi.Text = "";
            btnliangjiaoqi.BackColor = Color.Transparent;
            this.SetImage<ImageButton>(btnliangjiaoqi, t => t.HoverImage, ImageResource.blackbord_liangjiaoqi_over);
            this.SetImage<ImageButton>(btnliangjiaoqi, t => t.PushedImage, ImageResource.blackbord_liangjiaoqi_over);
            this.SetImage<ImageButton>(btnliangjiaoqi, t => t.NormalImage, ImageResource.blackbord_liangjiaoqi_up);
            this.SetImage<ImageButton>(btnliangjiaoqi, t => t.SelectedImage, ImageResource.blackbord_liangjiaoqi_up);
            btnliangjiaoqi.Click += new EventHandler(_frmTool_LiangJiaoQiEvent);
            btnliangjiaoqi.BringToFront();

            btnrule.Text = "";
            btnrule.BackColor = Color.Transparent;
            this.SetImage<ImageButton>(btnrule, t => t.HoverImage, ImageResource.blackbord_rule_over);
            this.SetImage<ImageButton>(btnrule, t => t.PushedImage, ImageResource.blackbord_rule_over);
            this.SetImage<ImageButton>(btnrule, t => t.NormalImage, ImageResource.blackbord_rule_up);
            this.SetImage<ImageButton>(btnrule, t => t.SelectedImage, ImageResource.blackbord_rule_up);
            btnrule.Click += new EventHandler(_frmTool_RuleEvent);
            btnrule.BringToFront();

            btnsanjiao.Text = "";
            btnsanjiao.BackColor = Color.Transparent;
            this.SetImage<ImageButton>(btnsanjiao, t => t.HoverImage, ImageResource.blackbord_sanjiao_over);
            this.SetImage<ImageButton>(btnsanjiao, t => t.PushedImage, ImageResource.blackbord_sanjiao_over);
            this.SetImage<ImageButton>(btnsanjiao, t => t.NormalImage, ImageResource.blackbord_sanjiao_up);
            this.SetImage<ImageButton>(btnsanjiao, t => t.SelectedImage, ImageResource.blackbord_sanjiao_up);
            btnsanjiao.Click += new EventHandler(_frmTool_SanJiaoBanEvent);

            btnClear.Text = "";
            btnClear.BackColor = Color.Transparent;
            this.SetImage<ImageButton>(btnClear, t => t.HoverImage, ImageResource.blackbord_delete_over);
            this.SetImage<ImageButton>(btnClear, t => t.PushedImage, ImageResource.blackbord_delete_over);
            this.SetImage<ImageButton>(btnClear, t => t.NormalImage, ImageResource.blackbord_delete_up);
            this.SetImage<ImageButton>(btnClear, t => t.SelectedImage, ImageResource.blackbord_delete_up);
            // Clear wipes only the page shown in _currentpnl. Other pages of the item keep their
            // strokes.
            btnClear.Click += new EventHandler(_frmTool_ClearEvent);

            btnSave.Text = "";
            btnSave.BackColor = Color.Transparent;
            this.SetImage<ImageButton>(btnSave, t => t.HoverImage, ImageResource.blackbord_save_selected);
            this.SetImage<ImageButton>(btnSave, t => t.PushedImage, ImageResource.blackbord_save_selected);
            this.SetImage<ImageButton>(btnSave, t => t.NormalImage, ImageResource.blackbord_save_up);
            this.SetImage<ImageButton>(btnSave, t => t.SelectedImage, ImageResource.blackbord_save_up);
            btnSave.Click += new EventHandler(_frmTool_SaveEvent);

            btnList.Text = "";
            btnList.BackColor = Color.Transparent;
            this.SetImage<ImageButton>(btnList, t => t.HoverImage, ImageResource.blackbord_list_selected);
            this.SetImage<ImageButton>(btnList, t => t.PushedImage, ImageResource.blackbord_list_selected);
            this.SetImage<ImageButton>(btnList, t => t.NormalImage, ImageResource.blackbord_list_up);
            this.SetImage<ImageButton>(btnList, t => t.SelectedImage, ImageResource.blackbord_list_up);
            btnList.Click += new EventHandler(_frmTool_ListEvent);
            #endregion

            #region 下一页按钮
            btnPro.Text = "";
            btnPro.BackColor = Color.Transparent;
            this.SetImage<PictureButtonEx>(btnPro, t => t.HoverImage, ImageResource.blackbord_pageturnPro_over);
            this.SetImage<PictureButtonEx>(btnPro, t => t.DownImage, ImageResource.blackbord_pageturnPro_down);
            this.SetImage<PictureButtonEx>(btnPro, t => t.NormalImage, ImageResource.blackbord_pageturnPro_up);
            this.SetImage<PictureButtonEx>(btnPro, t => t.SelectedImage, ImageResource.blackbord_pageturnPro_up);
            // btnPro (previous page) goes to pictureButtonEx5_Click and btnnext goes to
            // pictureButtonEx6_Click. The handler names do not match the button names, and the
            // pictureButtonEx6 field is a separate control that the resize code moves.
            btnPro.Click += new EventHandler(pictureButtonEx5_Click);

            btnnext.Text = "";
            btnnext.BackColor = Color.Transparent;
            this.SetImage<PictureButtonEx>(btnnext, t => t.HoverImage, ImageResource.blackbord_pageturnNext_over);
            this.SetImage<PictureButtonEx>(btnnext, t => t.DownImage, ImageResource.blackbord_pageturnNext_down);
            this.SetImage<PictureButtonEx>(btnnext, t => t.NormalImage, ImageResource.blackbord_pageturnNext_up);
            this.SetImage<PictureButtonEx>(btnnext, t => t.SelectedImage, ImageResource.blackbord_pageturnNext_up);
            btnnext.Click += new EventHandler(pictureButtonEx6_Click);
            #endregion

            #region 被选中项
            // The pen starts selected because every page panel created here begins in dModes.Brush
            // with the pen width and colour.
            btnpen.Selected = true;
            #endregion
        }

        /// <summary>
        /// 清除资源
        /// </summary>
        private void clearImage()
        {
            this.SetImage<PictureButtonEx>(btnpen, t => t.Image, null);
            this.SetImage<PictureButtonEx>(btnpen, t => t.HoverImage, null);
            this.SetImage<PictureButtonEx>(btnpen, t => t.DownImage, null);
            this.SetImage<PictureButtonEx>(btnpen, t => t.NormalImage, null);
            this.SetImage<PictureButtonEx>(btnpen, t => t.SelectedImage, null);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.Image, null);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.HoverImage, null);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.DownImage, null);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.NormalImage, null);
            this.SetImage<PictureButtonEx>(btnbanca, t => t.SelectedImage, null);
            this.SetImage<PictureButtonEx>(btnClose, t => t.Image, null);
            this.SetImage<PictureButtonEx>(btnClose, t => t.HoverImage, null);
            this.SetImage<PictureButtonEx>(btnClose, t => t.DownImage, null);
            this.SetImage<PictureButtonEx>(btnClose, t => t.NormalImage, null);
            this.SetImage<PictureButtonEx>(btnClose, t => t.SelectedImage, null);
            this.SetImage<PictureButtonEx>(btnClearchar, t => t.Image, null);
            this.SetImage<PictureButtonEx>(btnClearchar, t => t.HoverImage, null);
            this.SetImage<PictureButtonEx>(btnClearchar, t => t.DownImage, null);
            this.SetImage<PictureButtonEx>(btnClearchar, t => t.NormalImage, null);
            this.SetImage<PictureButtonEx>(btnClearchar, t => t.SelectedImage, null);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.Image, null);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.HoverImage, null);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.DownImage, null);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.NormalImage, null);
            this.SetImage<PictureButtonEx>(btnNormal, t => t.SelectedImage, null);
        }

        #region  数据操作

        /// <summary>
        /// 获取所有板书项
        /// </summary>
        private void GetBlackData()
        {
            foreach(var i in BlackDataService.Instance.GetBlackList())
            {
                _dicbordList.Add(i.ID,i);
            }
        }

        /// <summary>
        /// 创建黑板板书项
        /// </summary>
        private void CreateCurrentPanl()
        {

            string name = "";
            int index = 0;
            //默认第一个
            if (_dicbordList.Count == 0)
            {
                name = "新建板书一";
                index = 1;
            }
            else
            {
                int last = _dicbordList.Keys.Count;
                string lastKey = _dicbordList.Keys.ElementAt(last - 1);
                index = _dicbordList[lastKey].Index + 1;
                name = "新建板书一";
            }
            //创建控件
            this._currentpnl = NewPanlControl(name, index,0);
            // This must follow NewPanlControl, because that call is what sets _currenModel.
            _currenModel.IsSelect = true;
            lblbordTile.Text = "新建板书一 (1/1)";
        }
        #endregion
        /// <summary>
        /// 根据板书项更新界面内容
        /// </summary>
        private void CreateChangepPanl()
        {
            // The page dictionary is emptied before the old controls are removed, so its keys will
            // match only the new item's pages.
            _dicbordPageList.Clear();
            //先清除
            ClearPnlContentConrol();
            TransPanel t = null;
            foreach(var i in _currenModel.Dicpagelist.Keys)
            {
                t = new TransPanel();
                t.Location = new Point(0, _mainpnl.Height+15);
                t.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                t.Size = new Size(_mainpnl.Width, _mainpnl.Height);
                _mainpnl.Controls.Add(t);
                // The model's stored shape list for this page becomes the panel's list. It is
                // replayed onto the panel at the end of the loop.
                t.DrawObj.ListShape = _currenModel.Dicpagelist[i];
                t.DrawObj.CurrentShape = new Shape0();
                t.DrawObj.CurrentShape.ID = System.Guid.NewGuid().ToString().ToLower().Replace("-", "");
                t.DrawObj.CurrentShape.Color = Color.LightGray;
                t.DrawObj.CurrentShape.Width = 6;
                /*每个都记录在CONTROL的TAG中*/
                t.DrawObj.DrawCon = _mainpnl;
                t.DrawObj.dmode = dModes.Brush;
                t.IsPaint = true;
                t.Visible = true;
                t.Tag = i;
                t.BringToFront();
                // If the model has no page keyed 0, _temppanle keeps whatever panel it held before
                // this call.
                if (i == 0)
                    _temppanle = t;
                _dicbordPageList.Add(i, t);
                t.DrawLocalData(t.DrawObj.ListShape);
            }
        }

        /// <summary>
        /// 需要什么就清除什么，
        /// </summary>
        private void ClearPnlContentConrol()
        {
            // The Controls collection is copied with ToList first, because removing items while
            // enumerating the live collection would change it under the loop.
            foreach(Control con in _mainpnl.Controls.Cast<Control>().ToList())
            {
                if (con == _currentpnl) continue;
                _mainpnl.Controls.Remove(con);
            }
        }

        /// <summary>
        /// 板书项新增一个页,改变少  不成功，返回 false 
        /// </summary>
        /// <returns></returns>
        private bool NewPage(bool istemppage)
        {
            bool state = false;
            string name = "";
            int index = 0;
            if (_dicbordList.Count == 0)
            {
                name = "板书1";
                index = 1;
            }
            else
            {
                // The next Index is the last entry's Index + 1, and the proposed name is the
                // prefix followed by that Index. A last Index of 4 gives 5 and a name ending in 5.
                int last = _dicbordList.Keys.Count;
                string lastKey = _dicbordList.Keys.ElementAt(last - 1);
                index = _dicbordList[lastKey].Index + 1;
                name = "板书" + index;
            }
            if (istemppage)
            {
                name = "新建板书一";
                // y = _mainpnl.Height places the new page just below the visible area, where the
                // timer slides it up from.
                _temppanle = NewPanlControl(name, index, _mainpnl.Height);
                state = true;
            }
            else
            {
                // Mode 2 of MessageBoxForBb is the naming prompt. On OK the entered name comes
                // back in the dialog's Tag.
                DorlaTo.BlackBord.views.MessageBoxForBb msg = new DorlaTo.BlackBord.views.MessageBoxForBb(2, name);
                DialogResult dr = msg.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    name = msg.Tag.ToString();
                    _temppanle = NewPanlControl(name, index, _mainpnl.Height);
                    //保存
                    SaveBb();
                    state = true;
                }
                else
                {
                    state = false;
                }
            }

            return state;
        }

        /// <summary>
        /// 创建新的页
        /// </summary>
        /// <returns></returns>
        private TransPanel NewPanlControl(string name,int index,int y)
        {
            _dicbordPageList.Clear();
            //先清除
            ClearPnlContentConrol();
            TransPanel tran = new TransPanel();
            tran.Location = new Point(0, y);
            tran.Size = new Size(_mainpnl.Width, _mainpnl.Height);
            _mainpnl.Controls.Add(tran);
            tran.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tran.DrawObj.CurrentShape = new Shape0();
            tran.DrawObj.CurrentShape.Color = Color.LightGray;
            // Every ID here is a GUID lowercased with its dashes removed, which gives 32
            // hexadecimal characters.
            tran.DrawObj.CurrentShape.ID = System.Guid.NewGuid().ToString().ToLower().Replace("-", "");
            tran.DrawObj.CurrentShape.Width = 6;
            /*每个都记录在CONTROL的TAG中*/
            tran.DrawObj.DrawCon = _mainpnl;
            tran.DrawObj.dmode = dModes.Brush;
            tran.IsPaint = true;
            tran.Visible = true;
            tran.Tag = 0;
            tran.BringToFront();
            _dicbordPageList.Add(0, tran);
            BlackBordModel model = new BlackBordModel();
            //保存的，至少有一个。
            model.ID = System.Guid.NewGuid().ToString().ToLower().Replace("-", "");
            // IsSave false sends the next SaveBb through the insert path, and IsChange false means
            // nothing is pending yet.
            model.IsChange = false;
            model.IsSave = false;
            // The page dictionary was just cleared and holds only key 0, so this loop registers
            // exactly one page, together with its own page ID.
            for (int i = 0; i < _dicbordPageList.Count; i++)
            {
                model.Dicpagelist.Add(i, _dicbordPageList[i].DrawObj.ListShape);
                model.DicpageIDlist.Add(i, System.Guid.NewGuid().ToString().ToLower().Replace("-", ""));
            }
            //默认第一个
            model.name =name;
            model.Index = index;
            model.IsSelect = true;
            this._currenModel= model;

            //判断是否更改
            _currentCountShape = 0;
            // The snapshot taken here is the baseline that ShapeStatue compares against. Page
            // count and total stroke count are captured right after creation.
            _currentCountPgae=_currenModel.Dicpagelist.Count;
            foreach(int k in _currenModel.Dicpagelist.Keys)
            {
                _currentCountShape += _currenModel.Dicpagelist[k].Count;
            }
            return tran;
        }

        /// <summary>
        /// 设置窗体位置
        /// </summary>
        private void SetPozition()
        {
            Rectangle rect = Screen.PrimaryScreen.WorkingArea;
            int startX = 0;
            int startY = 0;
            startX = (rect.Width - Width) / 2;
            startY = (rect.Height - Height) / 2;
            this.Location = new Point(startX, startY);
        }

        #region 更改判断和保存事件
        /// <summary>
        /// 改变时判断是否保存
        /// </summary>
        /// <returns></returns>
        private void IsChangeForSave(bool isExit)
        {
            //1.判断板书页数改变状态。
            ShapeStatue();
            UpdateChecked(isExit);
        }

        /// <summary>
        /// The choice between update and insert depends on whether _dicbordList already has the
        /// model's ID. After a successful insert, the model is marked saved and added to the list,
        /// so later saves take the update path. A failure shows an error dialog and leaves IsChange
        /// set.
        /// </summary>
        private void SaveBb()
        {
            bool bok = false;
            if (_dicbordList.ContainsKey(_currenModel.ID))
            {
                bok = BlackDataService.Instance.UpdateBlackData(_currenModel);
            }
            else
            {
                //插入数据
                bok = BlackDataService.Instance.SaveBlackData(_currenModel);
                if (bok)
                {
                    _currenModel.IsSave = true;
                    _dicbordList.Add(_currenModel.ID, _currenModel);
                    //更新名字
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _currenModel.Dicpagelist.Count + ")";
                }  
            }
            if (bok)
            {
                _currenModel.IsChange = false;
            } else
            {
                using (MessageBoxDlg input = new MessageBoxDlg())
                {
                    input.InitialData("保存失败!", "提示", MessageBoxButtons.OK, MessageBoxDlgIcon.Error);
                    input.ShowDialog();
                }
            }

            // Whether or not the save succeeded, the snapshots are reset to the model's current
            // page and stroke counts. The next change check therefore measures only edits made
            // after this point.
            int counts = 0;
            //重置
            foreach(int k in _currenModel.Dicpagelist.Keys)
            {
                counts += _currenModel.Dicpagelist[k].Count;
            }
            //更改页数量
            _currentCountPgae = _currenModel.Dicpagelist.Count;
            _currentCountShape = counts;
            //更改当前图形数量
        }

        /// <summary>
        /// 图形状态改变
        /// </summary>
        private void ShapeStatue()
        {
            int counts = 0;
            // The loop indexes _dicbordPageList by 0..Count-1, so the page keys must be contiguous
            // from 0. A gap would make the indexer throw KeyNotFoundException.
            for (int i = 0; i < _dicbordPageList.Count; i++)
            {
                if (_currenModel.Dicpagelist.ContainsKey(i))
                {
                    _currenModel.Dicpagelist[i] = _dicbordPageList[i].DrawObj.ListShape;
                }
                else
                {
                    _currenModel.Dicpagelist.Add(i, _dicbordPageList[i].DrawObj.ListShape);
                    //加一个页ID
                    _currenModel.DicpageIDlist.Add(i, System.Guid.NewGuid().ToString().ToLower().Replace("-", ""));
                }
            }

            if (_currenModel.Dicpagelist.Count != _currentCountPgae)
            {
                _currenModel.IsChange = true;
            }
            else
            {
                //所有的笔画数
                foreach (int index in _currenModel.Dicpagelist.Keys)
                {
                    counts += _currenModel.Dicpagelist[index].Count;
                }
                //当前加载的笔画数
                if (counts != _currentCountShape)
                {
                    _currenModel.IsChange = true;
                }
            }
        }

        /// <summary>
        /// 更新检测
        /// </summary>
        /// <param name="isExit"></param>
        private void UpdateChecked(bool isExit)
        {
            if (_currenModel.IsChange)
            {
                // Mode 1 of MessageBoxForBb is the yes/no confirmation. TopMost keeps it above the
                // list form and the tool window.
                DorlaTo.BlackBord.views.MessageBoxForBb msg = new DorlaTo.BlackBord.views.MessageBoxForBb(1, "当前板书内容已经改变,是否保存?");
                msg.TopMost = true;
                if (msg.ShowDialog() == DialogResult.OK)
                {
                    //是否需要保存
                    if (!_currenModel.IsSave)
                    {
                        DorlaTo.BlackBord.views.MessageBoxForBb msg1 = new DorlaTo.BlackBord.views.MessageBoxForBb(2, "新建板书一");
                        DialogResult dr = msg1.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            //最后面的Edit，比它Index大1
                            int index = 0;
                            if (_dicbordList.Count == 0)
                            {
                                index = 1;
                            }
                            else
                            {
                                int last = _dicbordList.Keys.Count;
                                string lastKey = _dicbordList.Keys.ElementAt(last - 1);
                                index = _dicbordList[lastKey].Index + 1;
                            }
                            _currenModel.name = msg1.Tag.ToString();
                            //保存
                            SaveBb();
                            if (!isExit)
                            {
                                // isExit is true when the window is closing, so no list entry is
                                // added to a form that is about to go away.
                                AddTempPageToList();
                            }
                        }
                    }
                    else
                    {
                        //保存
                        SaveBb();
                    }
                    //新增这个页数且添加内容
                    _currenModel.DicpagelistOld.Clear();
                    foreach (int index in _currenModel.Dicpagelist.Keys)
                    {
                        // ToList stores a separate list per page, so strokes added to the live
                        // lists afterwards do not leak into the snapshot.
                        _currenModel.DicpagelistOld.Add(index, _currenModel.Dicpagelist[index].ToList());
                    }
                }
                else
                {
                    _currenModel.IsChange = false;
                    // The visible page is wiped first, so only the restored strokes appear after
                    // the redraw below.
                    _frmTool_ClearEvent(null, null);
                    // An item that has never been saved has no snapshot. Answering no then leaves
                    // the cleared current page and does not change Dicpagelist.
                    if (_currenModel.DicpagelistOld.Count > 0)
                    {
                        //恢复到上一个状态
                        foreach (int index in _dicbordPageList.Keys)
                        {
                            if (_currenModel.DicpagelistOld.ContainsKey(index))
                            {
                                //重新画当前页
                                ClearNoSaveContent(_dicbordPageList[index]);
                                _dicbordPageList[index].DrawLocalData(_currenModel.DicpagelistOld[index]);
                            }
                        }
                        // The model's pages are rebuilt from the snapshot, so the model matches
                        // what was just redrawn.
                        _currenModel.Dicpagelist.Clear();
                        foreach(int index in _currenModel.DicpagelistOld.Keys)
                        {
                            _currenModel.Dicpagelist.Add(index, _currenModel.DicpagelistOld[index]);
                        }
                    }
                }
                //重置
                int counts = 0;
                foreach (int index in _currenModel.Dicpagelist.Keys)
                {
                    counts += _currenModel.Dicpagelist[index].Count;
                }
                //更改页数量
                _currentCountPgae = _currenModel.Dicpagelist.Count;
                //更改当前图形数量
                _currentCountShape = counts;
            }
        }

        //清除未保存的内容
        private void ClearNoSaveContent(TransPanel pnl)
        {
            pnl.DrawObj.CurrentShape.Clear();
            pnl.Controls.Clear();
            pnl.DrawObj.Refresh(null);
            Graphics graphics = pnl.CreateGraphics();
            // The source rectangle is offset by the panel's Location inside _mainpnl. A panel at
            // (0,0) of size 777x509 therefore receives the top-left 777x509 pixels of the
            // background image.
            graphics.DrawImage(this.BackgroundImage, new RectangleF(0, 0, pnl.Width, pnl.Height), new RectangleF(pnl.Location.X, pnl.Location.Y, pnl.Width, pnl.Height), GraphicsUnit.Pixel);
            pnl.Refresh();
            Refresh();
        }

        /// <summary>
        /// 重绘页面
        /// </summary>
        private void ReDrawPage()
        {
            List<Shape> _listShape = new List<Shape>();
            foreach (Shape item in _currentpnl.DrawObj.ListShape)
            {
                // Clone is followed by copying the points one by one, so each copied stroke
                // carries the full point path of the original.
                Shape _curShape = item.Clone();
                foreach (Point p in item._points)
                {
                    _curShape._points.Add(p);
                }
                _listShape.Add(_curShape);
            }
            _frmTool_ClearEvent(null, null);
            _currentpnl.DrawLocalData(_listShape);
            // Clearing first and then refilling from _listShape leaves ListShape with one clone
            // per original stroke, and those clones are separate from the temporary list that is
            // emptied below.
            _currentpnl.DrawObj.ListShape.Clear();
            foreach (Shape item in _listShape)
            {
                Shape _curShape = item.Clone();
                foreach (Point p in item._points)
                {
                    _curShape._points.Add(p);
                }
                _currentpnl.DrawObj.ListShape.Add(_curShape);
            }

            _listShape.Clear();

            _listShape = null;
        }
        #endregion

        #region 板书列表操作


        /// <summary>
        /// 增加新增的板书项到板书列表框中
        /// </summary>
        private void AddTempPageToList()
        {
            if (_frmBordList != null )
            {
                int w = 244; if (_dicbordList.Count > 4) w = 224;
                UcbordListItem tempitem = new UcbordListItem(_dicbordList.Keys.ElementAt(_dicbordList.Keys.Count-1),_dicbordList[_dicbordList.Keys.ElementAt(_dicbordList.Keys.Count-1)].name );
                tempitem.Size = new Size(w, 40);
                tempitem.Location = new Point(0, 0);
                tempitem.selectedevent += item_selectedevent;
                tempitem.Editevent += item_Editevent;
                tempitem.Deleteevent += item_Deleteevent;
                foreach (Control con in _frmBordList.pnlcontet.Controls)
                {
                    con.Location = new Point(con.Location.X, con.Location.Y+40);
                }
                _frmBordList.pnlcontet.Controls.Add(tempitem);
            }
        }

        //创建板书列表项
        private void CreateBanShuList()
        {
            _frmBordList.pnlcontet.Controls.Clear();
            int w = 244; if (_dicbordList.Count > 4) w = 224;
            int x = 0;
            int y = 0;
            for(int i = _dicbordList.Count-1; i >= 0; i--)
            {
                UcbordListItem item = new UcbordListItem(_dicbordList[_dicbordList.Keys.ElementAt(i)].ID, _dicbordList[_dicbordList.Keys.ElementAt(i)].name);
                item.Size = new Size(w, 40);
                item.Location = new Point(x, y);
                // Each entry's selection mark comes from its model's IsSelect flag, so the current
                // item is shown as selected.
                item.IsSelect = _dicbordList[_dicbordList.Keys.ElementAt(i)].IsSelect;
                item.selectedevent += item_selectedevent;
                item.Editevent += item_Editevent;
                item.Deleteevent += item_Deleteevent;
                if (_frmBordList != null)
                {
                    _frmBordList.pnlcontet.Controls.Add(item);
                }
                y += 40;
            }
        }

        /// <summary>
        /// 删除项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_Deleteevent(object sender, EventArgs e)
        {
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            UcbordListItem item = (UcbordListItem)sender;
            //先删除
            DorlaTo.BlackBord.views.MessageBoxForBb msg = new DorlaTo.BlackBord.views.MessageBoxForBb(1, "确定删除该板书文件?");
            msg.TopMost = true;
            if (msg.ShowDialog() == DialogResult.OK)
            {
                // item.Tag is used as the key into _dicbordList. The local entry is removed only
                // after the service reports that the delete succeeded.
                if (BlackDataService.Instance.DelteBlackpage(_dicbordList[item.Tag.ToString()]))
                {
                    if (_dicbordList[item.Tag.ToString()].IsSelect)
                    {
                        if (_frmBordList != null)
                        {
                            _frmBordList.SetItemstatu();
                        }
                        _currenModel.IsSelect = false;
                        if(NewPage(true))
                        {
                            // The separator is placed at the bottom edge and isNext is true, so
                            // the placeholder slides up from below.
                            SetPageBord(_mainpnl.Height);
                            isNext = true;
                            _MyTimerBlackbord.Enabled = true;
                        }
                    }
                    _dicbordList.Remove(item.Tag.ToString());
                    CreateBanShuList();
                    _currentPageIndex = 0;
                }
            }
            _frmBordList.Deactivate += _frmBordList_Deactivate;
        }

        /// <summary>
        /// 编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_Editevent(object sender, EventArgs e)
        {
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            UcbordListItem item = (UcbordListItem)sender;
            DorlaTo.BlackBord.views.MessageBoxForBb msg = new DorlaTo.BlackBord.views.MessageBoxForBb(0, _dicbordList[item.Tag.ToString()].name);
            msg.TopMost = true;
            DialogResult dr = msg.ShowDialog();
            if (dr == DialogResult.OK)
            {
                //重命名服务类
                if (BlackDataService.Instance.ChangeBlackPageName(_dicbordList[item.Tag.ToString()], msg.Tag.ToString()))
                {
                    _dicbordList[item.Tag.ToString()].name = msg.Tag.ToString();
                    CreateBanShuList();
                    //改变面板标题
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _dicbordPageList.Count + ")";
                }
            }
            _frmBordList.Deactivate += _frmBordList_Deactivate;
        }

        /// <summary>
        /// 选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_selectedevent(object sender, EventArgs e)
        {
            UcbordListItem item = (UcbordListItem)sender;
            if (this._currenModel.ID != item.Tag.ToString())
            {
                _frmBordList.Deactivate -= _frmBordList_Deactivate;
                //选中试想，改变IsSelect
                //第一个，先更改原来model的IsSelect和图形数据
                IsChangeForSave(false);
                if (_frmBordList != null)
                {
                    _frmBordList.SetItemstatu();
                }
                _currenModel.IsSelect = false;
                item.IsSelect = true;
                //替换当前数据
                _currenModel = _dicbordList[item.Tag.ToString()];
                _currenModel.IsSelect = true;

                //从新创建新的面板和绘图

                CreateChangepPanl();
                // The separator goes just below the visible area to match the rebuilt pages, which
                // sit 15 px below it.
                SetPageBord(_mainpnl.Height);
                //重置.
                _currentCountShape = 0;
                _currentCountPgae = _currenModel.Dicpagelist.Count;
                // The baseline counts are taken from the newly selected model, so switching items
                // by itself does not count as a change.
                foreach (int index in _currenModel.Dicpagelist.Keys)
                {
                    _currentCountShape += _currenModel.Dicpagelist[index].Count;
                }
                isNext = true;
                _MyTimerBlackbord.Enabled=true; 
                _frmBordList.Deactivate += _frmBordList_Deactivate;
                _currentPageIndex = 0;
            }
        }
        #endregion

        #region 工具栏事件

        /// <summary>
        /// Starts an external program. Any exception, such as a missing file, is swallowed, so a
        /// failed launch has no visible effect.
        /// </summary>
        private void SartApp(string filename)
        {
            try
            {
                Process.Start(filename);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The tool folder sits under appRoot, so C:\App\ gives C:\App\tool.
        /// </summary>
        private string GetToolDir => Path.Combine(appRoot, "tool");

        private void _frmTool_LiangJiaoQiEvent(object sender, EventArgs e)
        {
            // The subfolder and the file name are joined with a literal backslash inside the
            // format string before Path.Combine adds the tool folder.
            string filename = Path.Combine(GetToolDir, string.Format("mathtool\\{0}", LiangJiaoQi));
            SartApp(filename);
        }

        private void _frmTool_SanJiaoBanEvent(object sender, EventArgs e)
        {
            string filename = Path.Combine(GetToolDir, string.Format("mathtool\\{0}", SanJiaoBan));
            SartApp(filename);
        }

        private void _frmTool_RuleEvent(object sender, EventArgs e)
        {
            string filename = Path.Combine(GetToolDir, string.Format("mathtool\\{0}", ZhiChi));
            SartApp(filename);
        }
        #endregion

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBlackbord_Load(object sender, EventArgs e)
        {
            CreateCurrentPanl();
        }

        /// <summary>
        /// 激活事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_Activated(object sender, EventArgs e)
        {
            if (_frmTool != null)
            {
                _frmTool.Visible = true;
            }
        }

        #region 变擦，列表，笔，保存，清屏，关闭，最大最小

        /// <summary>
        /// The eraser handler creates a new 1-second timer that refreshes _mainpnl. The pen handler
        /// detaches it, disables it and drops the reference.
        /// </summary>
        private Timer _myBanRefresh=null;
        /// <summary>
        /// Set when the left button goes down on the form surface in normal state, and used by the
        /// next mouse move to hand the drag to Windows.
        /// </summary>
        private bool isMouseDown = false;
        /// <summary>
        /// 擦 图标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_BancaEvent(object sender, EventArgs e)
        {
            _myBanRefresh = new Timer();
            _myBanRefresh.Interval = 1000;
            _myBanRefresh.Tick += _myBanRefresh_Tick;
            btnpen.Selected = false;
            _currentpnl.DrawObj.CurrentShape = new Shape0();
            _currentpnl.DrawObj.CurrentShape.ID= System.Guid.NewGuid().ToString().ToLower().Replace("-", "");
            _currentpnl.DrawObj.CurrentShape.IsEraser = true;
            _currentpnl.DrawObj.CurrentShape.Width = 55;
            _currentpnl.DrawObj.CurrentShape.Color = Color.FromArgb(58,114,93);
            _currentpnl.DrawObj.dmode = dModes.Eraser;

        }

        private void _myBanRefresh_Tick(object sender, EventArgs e)
        {
            _mainpnl.Refresh();
        }

        private DorlaTo.BlackBord.views.FrmBordList _frmBordList = null;

        /// <summary>
        /// 打开板书列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_ListEvent(object sender, EventArgs e)
        {
            _frmBordList = new DorlaTo.BlackBord.views.FrmBordList();
            _frmBordList.OwnerControl = this;
            _frmBordList.OwnerBtnclick = pnlbottommiddle;
            _frmBordList.Deactivate += _frmBordList_Deactivate;
            _frmBordList.NewPageEvent += _frmBordList_NewPageEvent;
            _frmBordList.TopMost = true;
            CreateBanShuList();
            _frmBordList.Show();
        }

        /// <summary>
        /// Handles the list form's new-item request. The list form is detached and closed first,
        /// then the outgoing item is checked and perhaps saved, and NewPage(false) asks for a name.
        /// The new page slides in only if the user confirms the name.
        /// </summary>
        private void _frmBordList_NewPageEvent(object sender, EventArgs e)
        {
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            _frmBordList.NewPageEvent -= _frmBordList_NewPageEvent;
            _frmBordList.Close();
            _frmBordList = null;
            //第一个，先更改原来model的IsSelect和图形数据
            IsChangeForSave(false);
            // _frmBordList was set to null just above, so this branch is skipped on this path.
            if (_frmBordList != null)
            {
                _frmBordList.SetItemstatu();
            }
            _currenModel.IsSelect = false;
            if(NewPage(false))
            {
                _currentPageIndex = 0;
                SetPageBord(_mainpnl.Height);
                isNext = true;
                _MyTimerBlackbord.Enabled = true;
            }
        }

        /// <summary>
        /// 画笔
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_PenEvent(object sender, EventArgs e)
        {
            if(_myBanRefresh!=null)
            {
                _myBanRefresh.Tick -= _myBanRefresh_Tick;
                _myBanRefresh.Enabled = false;
                _myBanRefresh = null;
            }
            btnbanca.Selected = false;
            _currentpnl.DrawObj.CurrentShape = new Shape0();
            _currentpnl.DrawObj.CurrentShape.ID = System.Guid.NewGuid().ToString().ToLower().Replace("-", "");
            _currentpnl.DrawObj.CurrentShape.IsEraser = false;
            _currentpnl.DrawObj.CurrentShape.Width = 6;
            _currentpnl.DrawObj.CurrentShape.Color = Color.LightGray;
            _currentpnl.DrawObj.dmode = dModes.Brush;
        }

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_SaveEvent(object sender, EventArgs e)
        {
            ShapeStatue();
            if ( _currenModel.IsSave)
            {
                SaveBb();
            }
            else
            {
                DorlaTo.BlackBord.views.MessageBoxForBb msg = new DorlaTo.BlackBord.views.MessageBoxForBb(2, "新建板书一");
                DialogResult dr = msg.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    //最后面的Edit，比它Index大1
                    int index = 0;
                    if (_dicbordList.Count == 0)
                    {
                        index = 1;
                    }
                    else
                    {
                        int last = _dicbordList.Keys.Count;
                        string lastKey = _dicbordList.Keys.ElementAt(last - 1);
                        index = _dicbordList[lastKey].Index + 1;
                    }
                    _currenModel.name = msg.Tag.ToString();
                    //保存
                    SaveBb();
                }
            }
        }

        /// <summary>
        /// 清屏按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_ClearEvent(object sender, EventArgs e)
        {
            //删除当前页的笔画内容
            _currentpnl.DrawObj.CurrentShape.Clear();
            _currentpnl.Controls.Clear();
            _currentpnl.DrawObj.Refresh(null);
            Graphics graphics = _currentpnl.CreateGraphics();
            graphics.DrawImage(this.BackgroundImage, new RectangleF(0, 0, _currentpnl.Width, _currentpnl.Height), new RectangleF(_currentpnl.Location.X, _currentpnl.Location.Y, _currentpnl.Width, _currentpnl.Height), GraphicsUnit.Pixel);
            _currentpnl.Refresh();
            Refresh();
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBlackbord_FormClosed(object sender, FormClosedEventArgs e)
        {
            //清除图片资源
            clearImage();

            if (this.bimag != null)
            {
                this.bimag.Dispose();
                this.bimag = null;
            }

            if (this.simag != null)
            {
                this.simag.Dispose();
                this.simag = null;
            }

            UnRegisterEvent();
        }

        /// <summary>
        /// 最小化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbtnmin_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// 最大最小按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnsize_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Maximized;
                //切换按钮
                btnNormal.Visible = true;
                btnNormal.Visible = false;
                this.Region = null;
                SetWindowRegion();
                //调整按钮
                pictureButtonEx6.Location = new Point(200, 190);
            }
            else
            {
                btnNormal.Visible = false;
                btnNormal.Visible = true;
                this.WindowState = FormWindowState.Normal;
                this.Region = null;
                SetWindowRegion();
                pictureButtonEx6.Location = new Point(200, 210);
            }
            ReDrawPage();
        }

        /// <summary>
        /// 窗口大小改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBlackbord_SizeChanged(object sender, EventArgs e)
        {
            //改变当前页面
            _currentpnl.Size = new Size(_mainpnl.Width, _mainpnl.Height);

            if (_frmTool != null) _frmTool.adjust();
        }

        /// <summary>
        /// 关闭板书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            IsChangeForSave(true);
            this.Close();
        }

        #region 窗体移动
        /// <summary>
        /// On the first mouse move after a left press on the form surface, the drag is handed to
        /// Windows through the SC_MOVE system command, and the flag is cleared so this happens only
        /// once per press.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (isMouseDown)
            {
                FrmBaseBigMsgDlg.ReleaseCapture();
                FrmBaseBigMsgDlg.SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
                isMouseDown = false;
            }
        }
        /// <summary>
        /// Presses are ignored while maximized, so a maximized window cannot be dragged from its
        /// surface.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = true;
            }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }
        /// <summary>
        /// The list form closes when it loses focus. Both of its handlers are detached first, so
        /// closing it does not run them again on a form that is going away.
        /// </summary>
        private void _frmBordList_Deactivate(object sender, EventArgs e)
        {
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            _frmBordList.NewPageEvent -= _frmBordList_NewPageEvent;
            _frmBordList.Close();
            _frmBordList = null;
        }

        /// <summary>
        /// Keeps the list form and the tool window positioned relative to this form when it moves.
        /// </summary>
        private void FrmBlackbord_LocationChanged(object sender, EventArgs e)
        {
            //改变窗口位置，更改列表窗口位置
            if (_frmBordList != null) _frmBordList.adjust();
            if (_frmTool != null) _frmTool.adjust();
        }

        /// <summary>
        /// 拖动窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pboxTopmiddle_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
            }
        }
        #endregion

        /// <summary>
        /// The tool window is hidden while this form is inactive and shown again by
        /// FrmBlackbord_Activated.
        /// </summary>
        private void FrmBlackbord_Deactivate(object sender, EventArgs e)
        {
            if (_frmTool != null)
            {
                _frmTool.Visible = false;
            }
        }

        private void FrmBlackbord_Activated(object sender, EventArgs e)
        {
            if (_frmTool != null)
            {
                _frmTool.Visible = true;
            }
        }
        #endregion

        /// <summary>
        /// Ends a border resize: the resize flag and direction are cleared, the strokes are
        /// repainted at the new size, and pictureButtonEx6 is placed 200 px from the right and 100
        /// px from the bottom.
        /// </summary>
        private void pboxrightmiddle_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDownL = false;
            direction = MouseDirection.None;
            //重绘当前pannel   pictureButtonEx6
            ReDrawPage();
            pictureButtonEx6.Location = new Point(this.Width - 200, this.Height - 100);
        }

        #region 大小调整

        #region 右下角
        /// <summary>
        /// Handles the right, bottom and bottom-right handles. It picks a resize direction from the
        /// cursor position within the handle and resizes while the mouse button is down. A point
        /// within 15 px of the right edge and 20 px of the bottom is diagonal. Otherwise, within 5
        /// px of the right edge is horizontal, and within 9 px of the bottom is vertical. On the
        /// 60x484 right strip, (50, 470) is diagonal.
        /// </summary>
        private void pboxrightmiddle_MouseMove(object sender, MouseEventArgs e)
        {
            Control pb;
            try
            {
                // A sender that is not a PictureBox makes this cast throw InvalidCastException,
                // and it is then cast as a Panel. The shared handler therefore works for both
                // control kinds.
                pb = (PictureBox)sender;
            }catch(Exception)
            {
                pb = (Panel)sender;
            }
            if (e.Location.X >= pb.Width - 15 && e.Location.Y > pb.Height - 20)
            {
                this.Cursor = Cursors.SizeNWSE;
                direction = MouseDirection.Declining;
            }
            else
            if (e.Location.X >= pb.Width - 5)
            {
                this.Cursor = Cursors.SizeWE;
                direction = MouseDirection.Herizontal;
            }
            else if (e.Location.Y >= pb.Height - 9)
            {
                this.Cursor = Cursors.SizeNS;
                direction = MouseDirection.Vertical;
            }
            else
                this.Cursor = Cursors.Arrow;
            // ResizeWindow changes the size only while isMouseDownL is set by a MouseDown on a
            // handle. Otherwise only the cursor changes.
            ResizeWindow();
        }
        /// <summary>
        /// Handles the left and top-left handles. Within 30x30 px of the handle's top-left corner
        /// is diagonal, within 5 px of its left edge is horizontal, and within 5 px of its top is
        /// vertical. Resizing itself is done by ResizeWindowleft.
        /// </summary>
        private void pboxTopmiddle_MouseMove(object sender, MouseEventArgs e)
        {

            Control pb;
            try
            {
                pb = (PictureBox)sender;
            }
            catch (Exception)
            {
                pb = (Panel)sender;
            }
            if (e.Location.X <= 30 && e.Location.Y <= 30)
            {
                this.Cursor = Cursors.SizeNWSE;
                direction = MouseDirection.Declining;
            }
            else
            if (e.Location.X <= 5)
            {
                this.Cursor = Cursors.SizeWE;
                direction = MouseDirection.Herizontal;
            }
            else if (e.Location.Y <= 5)
            {
                this.Cursor = Cursors.SizeNS;
                direction = MouseDirection.Vertical;
            }
            else
                this.Cursor = Cursors.Arrow;
            ResizeWindowleft();
        }

        /// <summary>
        /// Resizes from the left and top edges. The size grows by the distance the cursor has moved
        /// past the window's edge, and the origin moves to the cursor. With Left = 100, Width = 900
        /// and the cursor at X = 80, Width becomes 920 and Left becomes 80.
        /// </summary>
        private void ResizeWindowleft()
        {
            if (isMouseDownL)
            {
                if (direction == MouseDirection.Declining)
                {
                    this.Cursor = Cursors.SizeNWSE;
                    this.Width = this.Width + (this.Left - Control.MousePosition.X);
                    this.Height = this.Height + (this.Top - Control.MousePosition.Y);

                    // At exactly 850x600, the MinimumSize, the size has been clamped, so moving
                    // the origin to the cursor would shift the window instead of resizing it. The
                    // location is left unchanged in that case.
                    if (!(this.Width == 850 && this.Height == 600))
                    {
                        this.Location = new Point(Control.MousePosition.X, Control.MousePosition.Y);

                    }
                }
                if (direction == MouseDirection.Herizontal)
                {
                    this.Cursor = Cursors.SizeWE;
                    int tempwidth = this.Width + (this.Left - Control.MousePosition.X);
                    this.Width = tempwidth;
                    // The same clamp rule as for the diagonal case: when the width is held at 850,
                    // the left edge stays where it is.
                    if (!(this.Width==850))
                    {
                        this.Location = new Point(Control.MousePosition.X , this.Location.Y);
                    }
                }
                else if (direction == MouseDirection.Vertical)
                {
                    this.Cursor = Cursors.SizeNS;
                    this.Height = this.Height + (this.Top - Control.MousePosition.Y);
                    if (!(this.Height == 600))
                    {
                        this.Location = new Point(this.Location.X, Control.MousePosition.Y);
                    }
                }
                else this.Cursor = Cursors.Arrow;
                // pictureButtonEx6 follows the bottom-right corner, 200 px in from the right and
                // 100 px up from the bottom, except at the minimum size.
                if (!(this.Width == 850 && this.Height == 600))
                {
                    pictureButtonEx6.Location = new Point(this.Width - 200, this.Height - 100);
                }
            }
        }

        /// <summary>
        /// Shared MouseDown for every border handle. It only arms resizing; the direction comes
        /// from the following mouse moves.
        /// </summary>
        private void pboxrightmiddle_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDownL = true;
        }

        private bool isMouseDownL = false;
        /// <summary>
        /// Set by the handle mouse-move handlers and cleared on MouseUp. It selects which dimension
        /// the resize methods change.
        /// </summary>
        private MouseDirection direction = MouseDirection.None;

        /// <summary>
        /// Resizes from the right and bottom edges, which follow the cursor: Width = cursor X −
        /// Left, so Left 100 with the cursor at 1000 gives 900. Values below 850x600 are clamped by
        /// the form's MinimumSize.
        /// </summary>
        private void ResizeWindow()
        {
            if (isMouseDownL)
            {
                if (direction == MouseDirection.Declining)
                {
                    this.Cursor = Cursors.SizeNWSE;
                    this.Width = Control.MousePosition.X - this.Left;
                    this.Height = Control.MousePosition.Y - this.Top;
                }
                if (direction == MouseDirection.Herizontal)
                {
                    this.Cursor = Cursors.SizeWE;
                    this.Width = Control.MousePosition.X - this.Left;
                }
                else if (direction == MouseDirection.Vertical)
                {
                    this.Cursor = Cursors.SizeNS;
                    this.Height = Control.MousePosition.Y - this.Top;
                }
                else this.Cursor = Cursors.Arrow;
                if (!(this.Width == 850 && this.Height == 600))
                {
                    pictureButtonEx6.Location = new Point(this.Width - 200, this.Height - 100);
                }
            }
        }
        #endregion
        #endregion

        #region 窗体事件

        /// <summary>
        /// Wires the form-level events, the animation timer, the title drag, and the border
        /// handles. The right strip, the bottom toolbar panel, the bottom-right corner, and panel1
        /// use the right/bottom resize logic. The left strip and the top-left corner use the
        /// left/top logic. All of them share the same MouseDown and MouseUp.
        /// </summary>
        private void RegisterEvent()
        {
            FormClosed += FrmBlackbord_FormClosed;
            Load += FrmBlackbord_Load;
            _MyTimerBlackbord.Tick += _MyTimerBlackbord_Tick;
            LocationChanged += FrmBlackbord_LocationChanged;
            pboxTopmiddle.MouseDown += pboxTopmiddle_MouseDown;
            lblbordTile.MouseDown += pboxTopmiddle_MouseDown;
            pbtnmin.Click += pbtnmin_Click;
            SizeChanged += FrmBlackbord_SizeChanged;
            Deactivate += FrmBlackbord_Deactivate;
            Activated += FrmBlackbord_Activated;
            pboxrightmiddle.MouseDown += pboxrightmiddle_MouseDown;
            pboxrightmiddle.MouseMove += pboxrightmiddle_MouseMove;
            pboxrightmiddle.MouseUp += pboxrightmiddle_MouseUp;
            pnlbottommiddle.MouseDown += pboxrightmiddle_MouseDown;
            pnlbottommiddle.MouseMove += pboxrightmiddle_MouseMove;
            pnlbottommiddle.MouseUp += pboxrightmiddle_MouseUp;
            panel1.MouseDown += pboxrightmiddle_MouseDown;
            panel1.MouseMove += pboxrightmiddle_MouseMove;
            panel1.MouseUp += pboxrightmiddle_MouseUp;
            pboxbottomright.MouseDown += pboxrightmiddle_MouseDown;
            pboxbottomright.MouseMove += pboxrightmiddle_MouseMove;
            pboxbottomright.MouseUp += pboxrightmiddle_MouseUp;
            pboxleftmiddle.MouseDown += pboxrightmiddle_MouseDown;
            pboxleftmiddle.MouseMove += pboxTopmiddle_MouseMove;
            pboxleftmiddle.MouseUp += pboxrightmiddle_MouseUp;
            pboxTopleft.MouseDown += pboxrightmiddle_MouseDown;
            pboxTopleft.MouseMove += pboxTopmiddle_MouseMove;
            pboxTopleft.MouseUp += pboxrightmiddle_MouseUp;
        }

        /// <summary>
        /// Detaches the form-level, timer and title handlers attached in RegisterEvent.
        /// </summary>
        private void UnRegisterEvent()
        {
            FormClosed -= FrmBlackbord_FormClosed;
            Load -= FrmBlackbord_Load;
            _MyTimerBlackbord.Tick -= _MyTimerBlackbord_Tick;
            this.LocationChanged -= FrmBlackbord_LocationChanged;
            pboxTopmiddle.MouseDown -= pboxTopmiddle_MouseDown;
            pbtnmin.Click -= pbtnmin_Click;
            this.SizeChanged -= FrmBlackbord_SizeChanged;
            Deactivate -= FrmBlackbord_Deactivate;
            Activated -= FrmBlackbord_Activated;
            lblbordTile.MouseDown -= pboxTopmiddle_MouseDown;
        }                           


        #region 窗口边框设置
        /// <summary>
        /// Clips the window to a rounded rectangle covering its current Width and Height, so it
        /// must run again after every size change, as OnResize does.
        /// </summary>
        public void SetWindowRegion()
        {
            GraphicsPath FormPath = new GraphicsPath();
            Rectangle rect = new Rectangle(0, 0,Width,Height);
            FormPath = GetRoundedRectPath(rect, 46);
            //抛物线 四个角设置
            Region = new Region(FormPath);
        }


        /// <summary>
        /// radius is used directly as the arc's bounding-square side, so 46 gives corners with a 23
        /// px radius. For an 850x600 window, the four arcs sit at (0,0), (804,0), (804,554) and
        /// (0,554), going clockwise from 180°, and CloseFigure joins them with straight edges.
        /// </summary>
        private GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            int diameter = radius;
            Rectangle arcRect = new Rectangle(rect.Location, new Size(diameter, diameter));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(arcRect, 180, 90); //左上角
            arcRect.X = rect.Right - diameter;
            path.AddArc(arcRect, 270, 90);  //右上角
            arcRect.Y = rect.Bottom - diameter;
            path.AddArc(arcRect, 0, 90);  //右下角
            arcRect.X = rect.Left;
            path.AddArc(arcRect, 90, 90);  //左下角
            path.CloseFigure();
            return path;
        }
        /// <summary>
        /// Region is reset to null before being rebuilt, so the new clip is computed from the new
        /// size and not combined with the old one.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Region = null;
            SetWindowRegion();
        }
        #endregion
        #endregion
        #region 翻页
        /// <summary>
        /// Direction of the running slide: true moves the pages up (next page), false moves them
        /// down (previous page).
        /// </summary>
        private bool isNext = false;//上或下-下一页，上-上一页
        /// <summary>
        /// Zero-based index of the shown page, which is also its key in _dicbordPageList. Titles
        /// display it plus one.
        /// </summary>
        private int _currentPageIndex = 0;//当前页索引，
        //为独立板书页集和
        private Dictionary<int, TransPanel> _dicbordPageList = new Dictionary<int, TransPanel>();
        //临时控件
        private TransPanel _temppanle = null;
        /// <summary>
        /// 翻页块
        /// </summary>
        private Panel _bord = null;
        /// <summary>
        /// Pixels moved per timer tick. SetTimer recalculates it for page turns; the item-switch,
        /// new-item and delete slides use its current value.
        /// </summary>
        private int buchang = 40;
        //当前页位置
        private int x = 0;
        private int y = 0;
        //分隔线位置
        private int bordx = 0;
        private int bordy = 0;
        //临时页位置
        private int tempx = 0;
        private int tempy = -720;
        /// <summary>
        /// Moves the outgoing page, the separator and the incoming page together by buchang per
        /// tick. When the slide ends, the incoming page is pinned at (0,0) and becomes _currentpnl,
        /// the timer stops, the separator is removed and disposed, both page buttons are enabled
        /// again, and the title shows the new page number. The outgoing panel remains in _mainpnl
        /// outside the visible area.
        /// </summary>
        private void _MyTimerBlackbord_Tick(object sender, EventArgs e)
        {
            if (isNext)
            {
                y -= buchang;
                //分隔线
                bordy -= buchang;
                tempy -= buchang;
                _currentpnl.Location = new Point(x, y);
                _bord.Location = new Point(bordx, bordy);
                //临时起始位置边记录，防止板书列表改变区域控件位置。
                _temppanle.Location = new Point(tempx, tempy);
                // Forward slide end: with _mainpnl 509 px high and buchang 41, y reaches −533 on
                // the 13th tick, |−533| ≥ 509, and the slide stops.
                if (Math.Abs(y) >= _mainpnl.Height)
                {
                    y = 0;
                    _temppanle.Location = new Point(0, 0);
                    _currentpnl = _temppanle;
                    _MyTimerBlackbord.Enabled = false;
                    _bord.Visible = false;
                    _mainpnl.Controls.Remove(_bord);
                    _bord.Dispose();
                    _bord = null;
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    //当前页数
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _dicbordPageList.Count + ")";
                    btnPro.Selected=false;
                    btnnext.Selected=false;
                }
            }
            else
            {
                y += buchang;
                //分隔线
                bordy += buchang;
                //临时
                tempy += buchang;
                // Backward slide: y is clamped to the panel height so the end test below is met
                // exactly. With height 509 and buchang 41, the 13th tick would give 533 and is
                // clamped to 509.
                if (y >= _currentpnl.Height) y = _currentpnl.Height;
                _currentpnl.Location = new Point(x, y);
                _bord.Location = new Point(bordx, bordy);
                //临时起始位置边记录，防止板书列表改变区域控件位置。
                _temppanle.Location = new Point(tempx, tempy);
                if (y >= _currentpnl.Height)
                {
                    y = 0;
                    _temppanle.Location = new Point(0, 0);
                    _currentpnl = _temppanle;
                    _MyTimerBlackbord.Enabled = false;
                    _bord.Visible = false;
                    _mainpnl.Controls.Remove(_bord);
                    _bord.Dispose();
                    _bord = null;
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    //当前页数
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _dicbordPageList.Count + ")";
                    btnPro.Selected = false;
                    btnnext.Selected = false;
                }
            }
        }

        /// <summary>
        /// 设置界面
        /// </summary>
        /// <param name="pby"></param>
        private void SetPageBord(int pby)
        {
            //加上一个分隔区
            _bord = new Panel();
            _bord.Size = new Size(_mainpnl.Width, 15);
            this.SetImage<Panel>(_bord, t => t.BackgroundImage, ImageResource.blackbord_barbord);
            _bord.Location = new Point(0, pby);
            bordy = pby;
            _mainpnl.Controls.Add(_bord);
        }
        /// <summary>
        /// 创建新板书页
        /// </summary>
        private void CreateBordPage()
        {
            TransPanel tran = new TransPanel();
            tran.Location = new Point(0, _mainpnl.Height+15);
            tran.Size = new Size(_mainpnl.Width, _mainpnl.Height);
            _mainpnl.Controls.Add(tran);
            tran.DrawObj.CurrentShape = new Shape0();
            tran.DrawObj.CurrentShape.Color = Color.LightGray;
            tran.DrawObj.CurrentShape.Width = 6;
            /*每个都记录在CONTROL的TAG中*/
            tran.DrawObj.DrawCon = _mainpnl;
            tran.DrawObj.dmode = dModes.Brush;
            tran.IsPaint = true;
            tran.Visible = true;
            // Tag carries the page index, the same value used as the dictionary key.
            tran.Tag = _currentPageIndex;
            tran.BringToFront();
            _dicbordPageList.Add(_currentPageIndex, tran);
            _temppanle = tran;
            tempy = _mainpnl.Height;
        }

        /// <summary>
        /// 设置动画参数
        /// </summary>
        private void SetTimer()
        {
            //窗体高度分15步移动
            float mh = 15;
            buchang = (int)(this.Height / mh) + 1;
        }

        /// <summary>
        /// 下一页按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureButtonEx6_Click(object sender, EventArgs e)
        {
            //设置动画效果
            SetTimer();
            //加载动画
            btnnext.Enabled = false;
            btnPro.Enabled = false;
            SetPageBord(_mainpnl.Height);
            isNext = true;
            _MyTimerBlackbord.Enabled = true;
            //当前索引
            _currentPageIndex++;
            if(_dicbordPageList.ContainsKey(_currentPageIndex))
            {
                _temppanle = _dicbordPageList[_currentPageIndex];
                _temppanle.Location = new Point(0,_mainpnl.Height);
                tempy = _mainpnl.Height;
            }
            else
            {
                //重新创建一个新的板书页
                CreateBordPage();
            }

        }

        /// <summary>
        /// 上一页按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureButtonEx5_Click(object sender, EventArgs e)
        {
            //设置动画效果
            SetTimer();
            //加载动画
            btnnext.Enabled = false;
            btnPro.Enabled = false;
            if (_currentPageIndex == 0)
            {
                using (MessageBoxDlg view = new MessageBoxDlg())
                {
                    view.InitialData("已经是第一页!", "提示", MessageBoxButtons.OK, MessageBoxDlgIcon.Warning);
                    view.ShowDialog();
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    //重置按钮状态
                    btnPro.Selected = false;
                    btnnext.Selected = false;
                }
            }
            else
            {
                //上一页
                SetPageBord(-15);
                isNext = false;
                _MyTimerBlackbord.Enabled = true;
                _currentPageIndex--;
                if (_dicbordPageList.ContainsKey(_currentPageIndex))
                {
                    _temppanle = _dicbordPageList[_currentPageIndex];
                    _temppanle.Location = new Point(0,-_temppanle.Height-15);
                    tempy = -_temppanle.Height;
                }
            }
        }

        #endregion

        /// <summary>
        /// Outside design mode, adds the maximize and minimize window styles when MaximizeBox and
        /// MinimizeBox are set, plus the drop-shadow class style, to the parameters the borderless
        /// window is created with.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (!this.DesignMode)
                {
                    if (MaximizeBox)
                    {
                        cp.Style |= (int)WindowStyle.WS_MAXIMIZEBOX;
                    }
                    if (MinimizeBox)
                    {
                        cp.Style |= (int)WindowStyle.WS_MINIMIZEBOX;
                    }
                    cp.ClassStyle |= (int)ClassStyle.CS_DropSHADOW;
                }
                return cp;
            }
        }

        /// <summary>
        /// Disposes the component container when disposing and then defers to Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out an 850x600 borderless form. pnlcontent holds the 60 px border pieces around
        /// _mainpnl (777x509 at 34,48) and the bottom toolbar panels, while the page-turn panel and
        /// pictureButtonEx6 sit directly on the form. The form starts maximized with a MinimumSize
        /// of 850x600, the size the resize methods test against.
        /// </summary>
        private void InitializeComponent()
        {
            this._mainpnl = new DorlaTo.BlackBord.TransPanelEx();
            this.pboxbottomright = new System.Windows.Forms.PictureBox();
            this.pboxrightmiddle = new System.Windows.Forms.PictureBox();
            this.pboxTopright = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlclose = new System.Windows.Forms.Panel();
            this.btnNormal = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pbtnmin = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnSize = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnClose = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pboxTopleft = new System.Windows.Forms.PictureBox();
            this.pboxTopmiddle = new System.Windows.Forms.Panel();
            this.lblbordTile = new System.Windows.Forms.Label();
            this.pboxbottomleft = new System.Windows.Forms.PictureBox();
            this.pboxleftmiddle = new System.Windows.Forms.PictureBox();
            this.pnlbottommiddle = new System.Windows.Forms.Panel();
            this.btnSave = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnList = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnClear = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnClearchar = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pboxBbList = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pboxSave = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnrule = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnsanjiao = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnliangjiaoqi = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnpen = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnbanca = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pnlFanYe = new System.Windows.Forms.Panel();
            this.btnnext = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnPro = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pnlcontent = new System.Windows.Forms.Panel();
            this.pictureButtonEx6 = new DorlaTo.Common.Controls.CustomButton.PictureButton();
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxrightmiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopright)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlclose.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtnmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopleft)).BeginInit();
            this.pboxTopmiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomleft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxleftmiddle)).BeginInit();
            this.pnlbottommiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearchar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxBbList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbanca)).BeginInit();
            this.pnlFanYe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnnext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPro)).BeginInit();
            this.pnlcontent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureButtonEx6)).BeginInit();
            this.SuspendLayout();
            // 
            // _mainpnl
            // 
            this._mainpnl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._mainpnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this._mainpnl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._mainpnl.Location = new System.Drawing.Point(34, 48);
            this._mainpnl.Name = "_mainpnl";
            this._mainpnl.Size = new System.Drawing.Size(777, 509);
            this._mainpnl.TabIndex = 0;
            // 
            // pboxbottomright
            // 
            this.pboxbottomright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxbottomright.Location = new System.Drawing.Point(790, 544);
            this.pboxbottomright.Name = "pboxbottomright";
            this.pboxbottomright.Size = new System.Drawing.Size(60, 60);
            this.pboxbottomright.TabIndex = 16;
            this.pboxbottomright.TabStop = false;
            // 
            // pboxrightmiddle
            // 
            this.pboxrightmiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxrightmiddle.Location = new System.Drawing.Point(790, 60);
            this.pboxrightmiddle.Name = "pboxrightmiddle";
            this.pboxrightmiddle.Size = new System.Drawing.Size(60, 484);
            this.pboxrightmiddle.TabIndex = 18;
            this.pboxrightmiddle.TabStop = false;
            // 
            // pboxTopright
            // 
            this.pboxTopright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxTopright.Location = new System.Drawing.Point(790, 0);
            this.pboxTopright.Name = "pboxTopright";
            this.pboxTopright.Size = new System.Drawing.Size(60, 60);
            this.pboxTopright.TabIndex = 14;
            this.pboxTopright.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.pnlclose);
            this.panel1.Location = new System.Drawing.Point(640, 504);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(165, 100);
            this.panel1.TabIndex = 21;
            // 
            // pnlclose
            // 
            this.pnlclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlclose.BackColor = System.Drawing.Color.Transparent;
            this.pnlclose.Controls.Add(this.btnNormal);
            this.pnlclose.Controls.Add(this.pbtnmin);
            this.pnlclose.Controls.Add(this.btnSize);
            this.pnlclose.Controls.Add(this.btnClose);
            this.pnlclose.Location = new System.Drawing.Point(31, 62);
            this.pnlclose.Name = "pnlclose";
            this.pnlclose.Size = new System.Drawing.Size(133, 24);
            this.pnlclose.TabIndex = 4;
            // 
            // btnNormal
            // 
            this.btnNormal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNormal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNormal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNormal.DisenabledImage = null;
            this.btnNormal.DownImage = null;
            this.btnNormal.HoverImage = null;
            this.btnNormal.Location = new System.Drawing.Point(57, 0);
            this.btnNormal.Mode = false;
            this.btnNormal.Name = "btnNormal";
            this.btnNormal.NormalImage = null;
            this.btnNormal.Selected = false;
            this.btnNormal.SelectedImage = null;
            this.btnNormal.Size = new System.Drawing.Size(20, 20);
            this.btnNormal.TabIndex = 4;
            this.btnNormal.TabStop = false;
            this.btnNormal.Visible = false;
            // 
            // pbtnmin
            // 
            this.pbtnmin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbtnmin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbtnmin.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pbtnmin.DisenabledImage = null;
            this.pbtnmin.DownImage = null;
            this.pbtnmin.HoverImage = null;
            this.pbtnmin.Location = new System.Drawing.Point(17, 0);
            this.pbtnmin.Mode = false;
            this.pbtnmin.Name = "pbtnmin";
            this.pbtnmin.NormalImage = null;
            this.pbtnmin.Selected = false;
            this.pbtnmin.SelectedImage = null;
            this.pbtnmin.Size = new System.Drawing.Size(20, 20);
            this.pbtnmin.TabIndex = 3;
            this.pbtnmin.TabStop = false;
            // 
            // btnSize
            // 
            this.btnSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSize.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSize.DisenabledImage = null;
            this.btnSize.DownImage = null;
            this.btnSize.HoverImage = null;
            this.btnSize.Location = new System.Drawing.Point(58, 0);
            this.btnSize.Mode = false;
            this.btnSize.Name = "btnSize";
            this.btnSize.NormalImage = null;
            this.btnSize.Selected = false;
            this.btnSize.SelectedImage = null;
            this.btnSize.Size = new System.Drawing.Size(20, 20);
            this.btnSize.TabIndex = 2;
            this.btnSize.TabStop = false;
            this.btnSize.Text = "pictureButtonEx1";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClose.DisenabledImage = null;
            this.btnClose.DownImage = null;
            this.btnClose.HoverImage = null;
            this.btnClose.Location = new System.Drawing.Point(99, -1);
            this.btnClose.Mode = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.NormalImage = null;
            this.btnClose.Selected = false;
            this.btnClose.SelectedImage = null;
            this.btnClose.Size = new System.Drawing.Size(20, 20);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "pictureButtonEx1";
            // 
            // pboxTopleft
            // 
            this.pboxTopleft.Location = new System.Drawing.Point(0, 0);
            this.pboxTopleft.Name = "pboxTopleft";
            this.pboxTopleft.Size = new System.Drawing.Size(60, 60);
            this.pboxTopleft.TabIndex = 13;
            this.pboxTopleft.TabStop = false;
            // 
            // pboxTopmiddle
            // 
            this.pboxTopmiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxTopmiddle.Controls.Add(this.lblbordTile);
            this.pboxTopmiddle.Location = new System.Drawing.Point(60, 0);
            this.pboxTopmiddle.Name = "pboxTopmiddle";
            this.pboxTopmiddle.Size = new System.Drawing.Size(730, 60);
            this.pboxTopmiddle.TabIndex = 15;
            // 
            // lblbordTile
            // 
            this.lblbordTile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblbordTile.BackColor = System.Drawing.Color.Transparent;
            this.lblbordTile.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblbordTile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(40)))), ((int)(((byte)(15)))));
            this.lblbordTile.Location = new System.Drawing.Point(25, 8);
            this.lblbordTile.Name = "lblbordTile";
            this.lblbordTile.Size = new System.Drawing.Size(679, 23);
            this.lblbordTile.TabIndex = 0;
            this.lblbordTile.Text = "label1";
            this.lblbordTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxbottomleft
            // 
            this.pboxbottomleft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pboxbottomleft.Location = new System.Drawing.Point(0, 544);
            this.pboxbottomleft.Name = "pboxbottomleft";
            this.pboxbottomleft.Size = new System.Drawing.Size(60, 60);
            this.pboxbottomleft.TabIndex = 17;
            this.pboxbottomleft.TabStop = false;
            // 
            // pboxleftmiddle
            // 
            this.pboxleftmiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pboxleftmiddle.Location = new System.Drawing.Point(0, 60);
            this.pboxleftmiddle.Name = "pboxleftmiddle";
            this.pboxleftmiddle.Size = new System.Drawing.Size(60, 484);
            this.pboxleftmiddle.TabIndex = 19;
            this.pboxleftmiddle.TabStop = false;
            // 
            // pnlbottommiddle
            // 
            this.pnlbottommiddle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlbottommiddle.Controls.Add(this.btnSave);
            this.pnlbottommiddle.Controls.Add(this.btnList);
            this.pnlbottommiddle.Controls.Add(this.btnClear);
            this.pnlbottommiddle.Controls.Add(this.btnClearchar);
            this.pnlbottommiddle.Controls.Add(this.pboxBbList);
            this.pnlbottommiddle.Controls.Add(this.pboxSave);
            this.pnlbottommiddle.Controls.Add(this.btnrule);
            this.pnlbottommiddle.Controls.Add(this.btnsanjiao);
            this.pnlbottommiddle.Controls.Add(this.btnliangjiaoqi);
            this.pnlbottommiddle.Controls.Add(this.btnpen);
            this.pnlbottommiddle.Controls.Add(this.btnbanca);
            this.pnlbottommiddle.Location = new System.Drawing.Point(60, 504);
            this.pnlbottommiddle.Name = "pnlbottommiddle";
            this.pnlbottommiddle.Size = new System.Drawing.Size(580, 100);
            this.pnlbottommiddle.TabIndex = 20;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.IsSelected = false;
            this.btnSave.Location = new System.Drawing.Point(446, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 68);
            this.btnSave.TabIndex = 15;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "pictureButtonEx2";
            // 
            // btnList
            // 
            this.btnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnList.BackColor = System.Drawing.Color.Transparent;
            this.btnList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnList.IsSelected = false;
            this.btnList.Location = new System.Drawing.Point(510, 4);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(67, 71);
            this.btnList.TabIndex = 14;
            this.btnList.TabStop = false;
            this.btnList.Text = "pictureButtonEx2";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.IsSelected = false;
            this.btnClear.Location = new System.Drawing.Point(387, -2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(59, 83);
            this.btnClear.TabIndex = 12;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "pictureButtonEx2";
            // 
            // btnClearchar
            // 
            this.btnClearchar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearchar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClearchar.DisenabledImage = null;
            this.btnClearchar.DownImage = null;
            this.btnClearchar.HoverImage = null;
            this.btnClearchar.Location = new System.Drawing.Point(339, 67);
            this.btnClearchar.Mode = false;
            this.btnClearchar.Name = "btnClearchar";
            this.btnClearchar.NormalImage = null;
            this.btnClearchar.Selected = false;
            this.btnClearchar.SelectedImage = null;
            this.btnClearchar.Size = new System.Drawing.Size(35, 19);
            this.btnClearchar.TabIndex = 1;
            this.btnClearchar.TabStop = false;
            this.btnClearchar.Text = "pictureButtonEx1";
            this.btnClearchar.Visible = false;
            // 
            // pboxBbList
            // 
            this.pboxBbList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxBbList.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pboxBbList.DisenabledImage = null;
            this.pboxBbList.DownImage = null;
            this.pboxBbList.HoverImage = null;
            this.pboxBbList.Location = new System.Drawing.Point(494, 46);
            this.pboxBbList.Mode = false;
            this.pboxBbList.Name = "pboxBbList";
            this.pboxBbList.NormalImage = null;
            this.pboxBbList.Selected = false;
            this.pboxBbList.SelectedImage = null;
            this.pboxBbList.Size = new System.Drawing.Size(35, 19);
            this.pboxBbList.TabIndex = 9;
            this.pboxBbList.TabStop = false;
            this.pboxBbList.Text = "列表";
            // 
            // pboxSave
            // 
            this.pboxSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pboxSave.DisenabledImage = null;
            this.pboxSave.DownImage = null;
            this.pboxSave.HoverImage = null;
            this.pboxSave.Location = new System.Drawing.Point(513, 21);
            this.pboxSave.Mode = false;
            this.pboxSave.Name = "pboxSave";
            this.pboxSave.NormalImage = null;
            this.pboxSave.Selected = false;
            this.pboxSave.SelectedImage = null;
            this.pboxSave.Size = new System.Drawing.Size(35, 19);
            this.pboxSave.TabIndex = 7;
            this.pboxSave.TabStop = false;
            this.pboxSave.Text = "保存";
            // 
            // btnrule
            // 
            this.btnrule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnrule.BackColor = System.Drawing.Color.Transparent;
            this.btnrule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnrule.IsSelected = false;
            this.btnrule.Location = new System.Drawing.Point(131, 29);
            this.btnrule.Name = "btnrule";
            this.btnrule.Size = new System.Drawing.Size(88, 46);
            this.btnrule.TabIndex = 4;
            this.btnrule.TabStop = false;
            this.btnrule.Text = "pictureButtonEx1";
            // 
            // btnsanjiao
            // 
            this.btnsanjiao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnsanjiao.BackColor = System.Drawing.Color.Transparent;
            this.btnsanjiao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsanjiao.IsSelected = false;
            this.btnsanjiao.Location = new System.Drawing.Point(219, 9);
            this.btnsanjiao.Name = "btnsanjiao";
            this.btnsanjiao.Size = new System.Drawing.Size(78, 66);
            this.btnsanjiao.TabIndex = 5;
            this.btnsanjiao.TabStop = false;
            this.btnsanjiao.Text = "pictureButtonEx2";
            // 
            // btnliangjiaoqi
            // 
            this.btnliangjiaoqi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnliangjiaoqi.BackColor = System.Drawing.Color.Transparent;
            this.btnliangjiaoqi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnliangjiaoqi.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnliangjiaoqi.IsSelected = false;
            this.btnliangjiaoqi.Location = new System.Drawing.Point(297, 15);
            this.btnliangjiaoqi.Name = "btnliangjiaoqi";
            this.btnliangjiaoqi.Size = new System.Drawing.Size(90, 60);
            this.btnliangjiaoqi.TabIndex = 6;
            this.btnliangjiaoqi.TabStop = false;
            this.btnliangjiaoqi.Text = "pictureButtonEx3";
            // 
            // btnpen
            // 
            this.btnpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnpen.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnpen.DisenabledImage = null;
            this.btnpen.DownImage = null;
            this.btnpen.HoverImage = null;
            this.btnpen.Location = new System.Drawing.Point(79, 39);
            this.btnpen.Mode = false;
            this.btnpen.Name = "btnpen";
            this.btnpen.NormalImage = null;
            this.btnpen.Selected = false;
            this.btnpen.SelectedImage = null;
            this.btnpen.Size = new System.Drawing.Size(53, 57);
            this.btnpen.TabIndex = 3;
            this.btnpen.TabStop = false;
            this.btnpen.Text = "pictureButtonEx1";
            // 
            // btnbanca
            // 
            this.btnbanca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnbanca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnbanca.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnbanca.DisenabledImage = null;
            this.btnbanca.DownImage = null;
            this.btnbanca.HoverImage = null;
            this.btnbanca.Location = new System.Drawing.Point(1, 18);
            this.btnbanca.Mode = false;
            this.btnbanca.Name = "btnbanca";
            this.btnbanca.NormalImage = null;
            this.btnbanca.Selected = false;
            this.btnbanca.SelectedImage = null;
            this.btnbanca.Size = new System.Drawing.Size(78, 84);
            this.btnbanca.TabIndex = 2;
            this.btnbanca.TabStop = false;
            this.btnbanca.Text = "pictureButtonEx1";
            // 
            // pnlFanYe
            // 
            this.pnlFanYe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFanYe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.pnlFanYe.Controls.Add(this.btnnext);
            this.pnlFanYe.Controls.Add(this.btnPro);
            this.pnlFanYe.Location = new System.Drawing.Point(748, 438);
            this.pnlFanYe.Name = "pnlFanYe";
            this.pnlFanYe.Size = new System.Drawing.Size(58, 114);
            this.pnlFanYe.TabIndex = 22;
            // 
            // btnnext
            // 
            this.btnnext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnnext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.btnnext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnnext.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnnext.DisenabledImage = null;
            this.btnnext.DownImage = null;
            this.btnnext.HoverImage = null;
            this.btnnext.Location = new System.Drawing.Point(14, 65);
            this.btnnext.Mode = false;
            this.btnnext.Name = "btnnext";
            this.btnnext.NormalImage = null;
            this.btnnext.Selected = false;
            this.btnnext.SelectedImage = null;
            this.btnnext.Size = new System.Drawing.Size(30, 30);
            this.btnnext.TabIndex = 17;
            this.btnnext.TabStop = false;
            this.btnnext.Text = "pictureButtonEx2";
            // 
            // btnPro
            // 
            this.btnPro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.btnPro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPro.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPro.DisenabledImage = null;
            this.btnPro.DownImage = null;
            this.btnPro.HoverImage = null;
            this.btnPro.Location = new System.Drawing.Point(14, 16);
            this.btnPro.Mode = false;
            this.btnPro.Name = "btnPro";
            this.btnPro.NormalImage = null;
            this.btnPro.Selected = false;
            this.btnPro.SelectedImage = null;
            this.btnPro.Size = new System.Drawing.Size(30, 30);
            this.btnPro.TabIndex = 16;
            this.btnPro.TabStop = false;
            this.btnPro.Text = "pictureButtonEx2";
            // 
            // pnlcontent
            // 
            this.pnlcontent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlcontent.Controls.Add(this.pnlbottommiddle);
            this.pnlcontent.Controls.Add(this._mainpnl);
            this.pnlcontent.Controls.Add(this.panel1);
            this.pnlcontent.Controls.Add(this.pboxbottomright);
            this.pnlcontent.Controls.Add(this.pboxTopleft);
            this.pnlcontent.Controls.Add(this.pboxrightmiddle);
            this.pnlcontent.Controls.Add(this.pboxTopmiddle);
            this.pnlcontent.Controls.Add(this.pboxTopright);
            this.pnlcontent.Controls.Add(this.pboxbottomleft);
            this.pnlcontent.Controls.Add(this.pboxleftmiddle);
            this.pnlcontent.Location = new System.Drawing.Point(0, 0);
            this.pnlcontent.Name = "pnlcontent";
            this.pnlcontent.Size = new System.Drawing.Size(850, 600);
            this.pnlcontent.TabIndex = 23;
            // 
            // pictureButtonEx6
            // 
            this.pictureButtonEx6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureButtonEx6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pictureButtonEx6.DisenabledImage = null;
            this.pictureButtonEx6.DownImage = null;
            this.pictureButtonEx6.HoverImage = null;
            this.pictureButtonEx6.Location = new System.Drawing.Point(679, 427);
            this.pictureButtonEx6.Mode = false;
            this.pictureButtonEx6.Name = "pictureButtonEx6";
            this.pictureButtonEx6.NormalImage = null;
            this.pictureButtonEx6.Selected = false;
            this.pictureButtonEx6.SelectedImage = null;
            this.pictureButtonEx6.Size = new System.Drawing.Size(35, 19);
            this.pictureButtonEx6.TabIndex = 12;
            this.pictureButtonEx6.TabStop = false;
            this.pictureButtonEx6.Text = "下一页";
            // 
            // FrmBlackbordOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(850, 600);
            this.Controls.Add(this.pnlFanYe);
            this.Controls.Add(this.pnlcontent);
            this.Controls.Add(this.pictureButtonEx6);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(850, 600);
            this.Name = "FrmBlackbordOld";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "黑板";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxrightmiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopright)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlclose.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtnmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopleft)).EndInit();
            this.pboxTopmiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomleft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxleftmiddle)).EndInit();
            this.pnlbottommiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClearchar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxBbList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbanca)).EndInit();
            this.pnlFanYe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnnext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPro)).EndInit();
            this.pnlcontent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureButtonEx6)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
