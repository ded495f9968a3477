using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
using DorlaTo.BlackBord.Services;
using DorlaTo.BlackBord.views;
using DorlaTo.BlackBord.controls;
using DorlaTo.Common.Controls;
using System.Diagnostics;
using DorlaTo.Common.Extension;
using DorlaTo.Common.Res;
using DorlaTo.Common.Global;

namespace DorlaTo.BlackBord
{
    public partial class FrmBlackbord : Form
    {
        /// <summary>
        /// The page that is visible and receives strokes. The pen, eraser and clear handlers all
        /// act on it, and at the end of each page-turn animation it is disposed and replaced by
        /// _temppanle.
        /// </summary>
        private TransPanel _currentpnl;
        /// <summary>
        /// These two images are disposed and set to null in FrmBlackbord_FormClosed when they are
        /// not null.
        /// </summary>
        private Image simag;
        private Image bimag;
        /// <summary>
        /// Baseline shape total across all pages of the shown board, refreshed after each load,
        /// save or discard. ShapeStatue compares the model's current total against it to decide
        /// IsChange: with a baseline of 3 shapes, drawing two more strokes gives 5 and marks the
        /// board changed.
        /// </summary>
        private int _currentCountShape = 0;
        /// <summary>
        /// Baseline page count that pairs with _currentCountShape; ShapeStatue checks a change in
        /// page count before it compares shape totals.
        /// </summary>
        private int _currentCountPgae = 0;
        /// <summary>
        /// The board model on screen. NewPanlControl replaces it with a fresh unsaved model, and
        /// item_selectedevent replaces it with an entry taken from _dicbordList.
        /// </summary>
        private BlackBordModel _currenModel = null;
        /// <summary>
        /// Every known board keyed by its model ID. New-index code reads the entry returned by
        /// Keys.ElementAt(Count - 1) as the newest board and adds one to its Index, and
        /// CreateBanShuList walks the same order backwards so the newest board is listed first.
        /// </summary>
        private Dictionary<string, BlackBordModel> _dicbordList = new Dictionary<string, BlackBordModel>();
        /// <summary>
        /// The null initializer runs before the constructor body, so the TransPanelEx that
        /// InitializeComponent creates is the value that stays; it hosts every page panel and the
        /// _bord strip.
        /// </summary>
        private TransPanelEx _mainpnl = null;
        /// <summary>
        /// Drives the page-turn animation; the constructor sets a 5 ms interval, and the two page
        /// buttons enable it and the Tick handler disables it.
        /// </summary>
        private Timer _MyTimerBlackbord = null;
        /// <summary>
        /// Every use checks this tool window for null before it is shown, hidden or repositioned.
        /// </summary>
        private FrmTool _frmTool = null;
        private bool _isSizeChange = false;
        /// <summary>
        /// Built with a 1000 ms interval and a Tick that refreshes _mainpnl each time the eraser is
        /// chosen; the pen handler disables it, unhooks the Tick and drops the reference.
        /// </summary>
        private Timer _myBanRefresh = null;
        /// <summary>
        /// Set by a left press on the form's own surface while it is not maximized, and cleared by
        /// the first mouse move, which hands the drag over to Windows.
        /// </summary>
        private bool isMouseDown = false;
        /// <summary>
        /// The board-list popup; each list click creates a new one, and it is closed and set to
        /// null when it deactivates or when it raises its new-page event.
        /// </summary>
        private FrmBordList _frmBordList = null;
        /// <summary>
        /// isMouseDownL is set by a press on any border control that takes part in resizing;
        /// isMouseMove records that a resize step ran, so that MouseUp knows the page must be
        /// redrawn.
        /// </summary>
        private bool isMouseDownL = false;
        private bool isMouseMove = false;
        /// <summary>
        /// Which edge a resize drag moves, chosen by the border MouseMove handlers from the
        /// pointer's position inside the control under it.
        /// </summary>
        private MouseDirection direction = MouseDirection.None;
        /// <summary>
        /// Pixels moved per animation tick. SetTimer recomputes it from the form height before each
        /// page turn, for example 600 / 15 + 1 = 41.
        /// </summary>
        private int buchang = 40;

        //主控件位置
        private int x = 0;
        /// <summary>
        /// x and y are where the outgoing page sits during a turn; x stays 0, y moves by buchang
        /// each tick, and it is reset to 0 when the turn ends.
        /// </summary>
        private int y = 0;

        //附属控件位置
        private int bordx = 0;
        /// <summary>
        /// bordx and bordy locate the _bord strip; SetPageBord sets bordy to the strip's starting
        /// top and bordx stays 0.
        /// </summary>
        private int bordy = 0;

        //临时填充控件
        private int tempx = 0;
        /// <summary>
        /// tempx and tempy locate the incoming page; CreateBordPage sets tempy to _mainpnl.Height
        /// for a forward turn, and the back handler overrides it to sit above the view.
        /// </summary>
        private int tempy = -720;

        //下一页？上一页？
        private bool isNext = false;
        /// <summary>
        /// Zero-based page index of the shown page; the title shows it plus one, and the next-page
        /// handler stops at 99, so at most 100 pages can be reached.
        /// </summary>
        private int _currentPageIndex = 0;//当前页码
        /// <summary>
        /// Page index to shape list for the board on screen. For pages built by NewPanlControl,
        /// CreateChangepPanl and CreateBordPage the value is the panel's own ListShape, so strokes
        /// drawn there appear here at once; UpdateCurrentPoint swaps in detached copies when a page
        /// is left.
        /// </summary>
        private Dictionary<int, List<Shape>> _dicbordPageList = new Dictionary<int, List<Shape>>();//当前页
        /// <summary>
        /// The page being brought into view, or the single page just built for a new or freshly
        /// selected board; the Tick handler promotes it to _currentpnl.
        /// </summary>
        private TransPanel _temppanle = null;//临时布局
        /// <summary>
        /// A 15-pixel strip that moves between the outgoing and incoming pages during a turn;
        /// SetPageBord creates it and the Tick handler disposes it.
        /// </summary>
        private Panel _bord = null;//滚动板

        #region 构造函数
        /// <summary>
        /// The order of steps matters: the designer controls must exist first, the timer must exist
        /// before RegisterEvent subscribes to its Tick, and boards must be loaded before Load
        /// builds the first page from the next free Index.
        /// </summary>
        public FrmBlackbord()
        {
            InitializeComponent();
            _MyTimerBlackbord = new Timer();
            _MyTimerBlackbord.Interval = 5;
            // Fills _dicbordList once, from BlackDataService, for the whole life of the form.
            GetBlackData();
            RegisterEvent();
            // The maximum height leaves 40 pixels free below the window; a 1920×1080 primary
            // screen gives a 1920×1040 limit.
            int screenwidth = Screen.PrimaryScreen.Bounds.Width;
            int screenheight = Screen.PrimaryScreen.Bounds.Height;
            this.MaximumSize = new Size(screenwidth, screenheight - 40);


            // This flag from the product resource settings overrides the Maximized state that
            // InitializeComponent sets, so it decides whether the board opens maximized or at
            // 850×600.
            var gvariant = new GlobalVariant();
            if (gvariant.ProductProject.Resource.isMax_BlackBord)
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                WindowState = FormWindowState.Normal;
            }

        }
        #endregion

        #region 初始化资源
        /// <summary>
        /// 初始化图片资源
        /// </summary>
        private void InitImage()
        {

            // If building the icon from the first bitmap throws, the fallback bitmap is used
            // instead.
            try
            {

                this.Icon = Icon.FromHandle(ImageResource.blackbord_bliconEx.GetHicon());
            }
            catch (Exception)
            {
                this.Icon = Icon.FromHandle(ImageResource.core_setup_logo.GetHicon());
            }

            this.ShowInTaskbar = true;
            // This form background image is also the source that _frmTool_ClearEvent copies back
            // over a cleared page.
            this.SetImage(t => t.BackgroundImage, ImageResource.blackbord_bjDraw);
            pnlFanYe.SetImage(t => t.BackgroundImage, ImageResource.blackbord_pageturnbg);
            pboxTopleft.SetImage(t => t.Image, ImageResource.blackbord_borderTopLeft);
            pboxTopright.SetImage(t => t.Image, ImageResource.blackbord_borderTopRight);
            pboxTopmiddle.SetImage(t => t.BackgroundImage, ImageResource.blackbord_borderTopMiddle);
            pboxleftmiddle.SetImage(t => t.BackgroundImage, ImageResource.blackbord_borderLeftMiddle);
            pboxrightmiddle.SetImage(t => t.BackgroundImage, ImageResource.blackbord_borderRightMiddle);
            pboxbottomleft.SetImage(t => t.Image, ImageResource.blackbord_borderBottomLeft);
            pboxbottomright.SetImage(t => t.Image, ImageResource.blackbord_borderBottomRhgt);
            pnlbottommiddle.SetImage(t => t.BackgroundImage, ImageResource.blackbord_toolbg);
            panel1.SetImage(t => t.BackgroundImage, ImageResource.blackbord_toolbg);
            // Text is cleared so that only the images show on the button.
            btnClose.Text = "";
            btnClose.BackColor = System.Drawing.Color.Transparent;
            btnClose.SetImage(t => t.Image, ImageResource.blackbord_close);
            btnClose.SetImage(t => t.HoverImage, ImageResource.blackbord_close);
            btnClose.SetImage(t => t.DownImage, ImageResource.blackbord_close);
            btnClose.SetImage(t => t.NormalImage, ImageResource.blackbord_close);
            btnClose.SetImage(t => t.SelectedImage, ImageResource.blackbord_close);
            // Most button Click handlers are attached here rather than in RegisterEvent, so the
            // buttons only respond after Load has run InitImage once.
            btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.pbtnmin.SetImage(t => t.Image, ImageResource.blackbord_sizemin);
            this.pbtnmin.SetImage(t => t.HoverImage, ImageResource.blackbord_sizemin);
            this.pbtnmin.SetImage(t => t.DownImage, ImageResource.blackbord_sizemin);
            this.pbtnmin.SetImage(t => t.NormalImage, ImageResource.blackbord_sizemin);
            this.pbtnmin.SetImage(t => t.SelectedImage, ImageResource.blackbord_sizemin);

            this.pnlclose.SetImage(t => t.BackgroundImage, ImageResource.blackbord_border);
            btnSize.Text = "";
            btnSize.BackColor = System.Drawing.Color.Transparent;
            btnSize.SetImage(t => t.Image, ImageResource.blackbord_size);
            btnSize.SetImage(t => t.HoverImage, ImageResource.blackbord_size);
            btnSize.SetImage(t => t.DownImage, ImageResource.blackbord_size);
            btnSize.SetImage(t => t.NormalImage, ImageResource.blackbord_size);
            btnSize.SetImage(t => t.SelectedImage, ImageResource.blackbord_size);
            // btnSize and btnNormal share btnsize_Click, which decides whether to maximize or
            // restore from the current WindowState and not from which button was pressed.
            btnSize.Click += new System.EventHandler(btnsize_Click);
            btnNormal.SetImage(t => t.Image, ImageResource.blackbord_sizeMax);
            btnNormal.SetImage(t => t.HoverImage, ImageResource.blackbord_sizeMax);
            btnNormal.SetImage(t => t.DownImage, ImageResource.blackbord_sizeMax);
            btnNormal.SetImage(t => t.NormalImage, ImageResource.blackbord_sizeMax);
            btnNormal.SetImage(t => t.SelectedImage, ImageResource.blackbord_sizeMax);
            btnNormal.Click += new System.EventHandler(btnsize_Click);

            btnbanca.Text = "";
            btnbanca.BackColor = System.Drawing.Color.Transparent;
            btnbanca.SetImage(t => t.Image, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.HoverImage, ImageResource.blackbord_clearh);
            btnbanca.SetImage(t => t.DownImage, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.NormalImage, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.SelectedImage, ImageResource.blackbord_clearh);
            // The board-wiper button switches the current page into eraser mode through
            // _frmTool_BancaEvent.
            btnbanca.Click += new System.EventHandler(_frmTool_BancaEvent);
            btnbanca.BringToFront();
            btnpen.Text = "";
            btnpen.BackColor = System.Drawing.Color.Transparent;
            btnpen.SetImage(t => t.Image, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.HoverImage, ImageResource.blackbord_penh);
            btnpen.SetImage(t => t.DownImage, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.NormalImage, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.SelectedImage, ImageResource.blackbord_penh);
            // The pen button restores brush mode through _frmTool_PenEvent.
            btnpen.Click += new System.EventHandler(this._frmTool_PenEvent);
            btnpen.BringToFront();
            btnliangjiaoqi.Text = "";
            btnliangjiaoqi.BackColor = System.Drawing.Color.Transparent;
            // ImageButton controls take a PushedImage for the pressed state, while PictureButtonEx
            // controls take a DownImage.
            btnliangjiaoqi.SetImage(t => t.HoverImage, ImageResource.blackbord_liangjiaoqi_over);
            btnliangjiaoqi.SetImage(t => t.PushedImage, ImageResource.blackbord_liangjiaoqi_over);
            btnliangjiaoqi.SetImage(t => t.NormalImage, ImageResource.blackbord_liangjiaoqi_up);
            btnliangjiaoqi.SetImage(t => t.SelectedImage, ImageResource.blackbord_liangjiaoqi_up);
            btnliangjiaoqi.Click += new System.EventHandler(this._frmTool_LiangJiaoQiEvent);
            btnliangjiaoqi.BringToFront();
            btnrule.Text = "";
            btnrule.BackColor = System.Drawing.Color.Transparent;
            btnrule.SetImage(t => t.HoverImage, ImageResource.blackbord_rule_over);
            btnrule.SetImage(t => t.PushedImage, ImageResource.blackbord_rule_over);
            btnrule.SetImage(t => t.NormalImage, ImageResource.blackbord_rule_up);
            btnrule.SetImage(t => t.SelectedImage, ImageResource.blackbord_rule_up);
            btnrule.Click += new System.EventHandler(this._frmTool_RuleEvent);
            btnrule.BringToFront();
            btnsanjiao.Text = "";
            btnsanjiao.BackColor = System.Drawing.Color.Transparent;
            btnsanjiao.SetImage(t => t.HoverImage, ImageResource.blackbord_sanjiao_over);
            btnsanjiao.SetImage(t => t.PushedImage, ImageResource.blackbord_sanjiao_over);
            btnsanjiao.SetImage(t => t.NormalImage, ImageResource.blackbord_sanjiao_up);
            btnsanjiao.SetImage(t => t.SelectedImage, ImageResource.blackbord_sanjiao_up);
            btnsanjiao.Click += new System.EventHandler(this._frmTool_SanJiaoBanEvent);
            btnClear.Text = "";
            btnClear.BackColor = System.Drawing.Color.Transparent;
            btnClear.SetImage(t => t.HoverImage, ImageResource.blackbord_delete_over);
            btnClear.SetImage(t => t.PushedImage, ImageResource.blackbord_delete_over);
            btnClear.SetImage(t => t.NormalImage, ImageResource.blackbord_delete_up);
            btnClear.SetImage(t => t.SelectedImage, ImageResource.blackbord_delete_up);
            btnClear.Click += new EventHandler(_frmTool_ClearEvent);
            btnSave.Text = "";
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.SetImage(t => t.HoverImage, ImageResource.blackbord_save_selected);
            btnSave.SetImage(t => t.PushedImage, ImageResource.blackbord_save_selected);
            btnSave.SetImage(t => t.NormalImage, ImageResource.blackbord_save_up);
            btnSave.SetImage(t => t.SelectedImage, ImageResource.blackbord_save_up);
            btnSave.Click += new EventHandler(_frmTool_SaveEvent);
            btnList.Text = "";
            btnList.BackColor = System.Drawing.Color.Transparent;
            btnList.SetImage(t => t.HoverImage, ImageResource.blackbord_list_selected);
            btnList.SetImage(t => t.PushedImage, ImageResource.blackbord_list_selected);
            btnList.SetImage(t => t.NormalImage, ImageResource.blackbord_list_up);
            btnList.SetImage(t => t.SelectedImage, ImageResource.blackbord_list_up);
            btnList.Click += new EventHandler(_frmTool_ListEvent);
            btnPro.Text = "";
            btnPro.BackColor = System.Drawing.Color.Transparent;
            btnPro.SetImage(t => t.HoverImage, ImageResource.blackbord_pageturnPro_over);
            btnPro.SetImage(t => t.DownImage, ImageResource.blackbord_pageturnPro_down);
            btnPro.SetImage(t => t.NormalImage, ImageResource.blackbord_pageturnPro_up);
            btnPro.SetImage(t => t.SelectedImage, ImageResource.blackbord_pageturnPro_up);
            // btnPro goes to the previous page; btnnext uses the same next-page handler that
            // RegisterEvent also attaches to pictureButtonEx6.
            btnPro.Click += new EventHandler(pictureButtonEx5_Click);
            btnnext.Text = "";
            btnnext.BackColor = System.Drawing.Color.Transparent;
            btnnext.SetImage(t => t.HoverImage, ImageResource.blackbord_pageturnNext_over);
            btnnext.SetImage(t => t.DownImage, ImageResource.blackbord_pageturnNext_down);
            btnnext.SetImage(t => t.NormalImage, ImageResource.blackbord_pageturnNext_up);
            btnnext.SetImage(t => t.SelectedImage, ImageResource.blackbord_pageturnNext_up);
            btnnext.Click += new EventHandler(pictureButtonEx6_Click);
            // The pen starts selected because every page is created in brush mode.
            btnpen.Selected = true;

        }
        /// <summary>
        /// 清除按钮的背景图片
        /// </summary>
        private void clearImage()
        {
            // Called from FormClosed; it resets image properties only on these five buttons, and
            // the other buttons keep theirs.
            btnpen.SetImage(t => t.Image, null);
            btnpen.SetImage(t => t.HoverImage, null);
            btnpen.SetImage(t => t.DownImage, null);
            btnpen.SetImage(t => t.NormalImage, null);
            btnpen.SetImage(t => t.SelectedImage, null);
            btnbanca.SetImage(t => t.Image, null);
            btnbanca.SetImage(t => t.HoverImage, null);
            btnbanca.SetImage(t => t.DownImage, null);
            btnbanca.SetImage(t => t.NormalImage, null);
            btnbanca.SetImage(t => t.SelectedImage, null);
            btnClose.SetImage(t => t.Image, null);
            btnClose.SetImage(t => t.HoverImage, null);
            btnClose.SetImage(t => t.DownImage, null);
            btnClose.SetImage(t => t.NormalImage, null);
            btnClose.SetImage(t => t.SelectedImage, null);
            btnClearchar.SetImage(t => t.Image, null);
            btnClearchar.SetImage(t => t.HoverImage, null);
            btnClearchar.SetImage(t => t.DownImage, null);
            btnClearchar.SetImage(t => t.NormalImage, null);
            btnClearchar.SetImage(t => t.SelectedImage, null);
            btnNormal.SetImage(t => t.Image, null);
            btnNormal.SetImage(t => t.HoverImage, null);
            btnNormal.SetImage(t => t.DownImage, null);
            btnNormal.SetImage(t => t.NormalImage, null);
            btnNormal.SetImage(t => t.SelectedImage, null);
        }
        #endregion

        #region 加载本地数据        
        /// <summary>
        /// 加载本地数据
        /// </summary>
        private void GetBlackData()
        {
            // Dictionary.Add throws if two stored boards share an ID, which would fail the
            // constructor.
            foreach (var m in BlackDataService.Instance.GetBlackList())
            {
                _dicbordList.Add(m.ID, m);
            }
        }
        #endregion

        #region 板书当前操作
        /// <summary>
        /// 创建当前页
        /// </summary>
        private void CreateCurrentPanl()
        {
            // Builds the first page at y = 0, so it is visible at once with no animation. The
            // board's Index continues after the newest stored board: if that board has Index 3,
            // the new one gets 4.
            string name = "";
            int index = 0;
            if (_dicbordList.Count == 0)
            {
                name = "新建板书一";
                index = 1;
            }
            else
            {
                int b = _dicbordList.Keys.Count;
                string lastid = _dicbordList.Keys.ElementAt(b - 1);
                index = _dicbordList[lastid].Index + 1;
                name = "新建板书一";
            }
            // NewPanlControl also replaces _currenModel, so IsSelect is set on the new, unsaved
            // model.
            _currentpnl = NewPanlControl(name, index, 0);
            _currenModel.IsSelect = true;
            lblbordTile.Text = "新建板书一 (1/1)";//初始化时设置名称
        }
        /// <summary>
        /// 切换页
        /// </summary>
        private void CreateChangepPanl()
        {
            // Rebuilds the panels for a board that has just been selected. Each page gets its own
            // TransPanel, placed 15 pixels below the visible area; page 0 becomes _temppanle,
            // which the caller then scrolls into view.
            _dicbordPageList.Clear();
            ClearPnlContentConrol();
            TransPanel oldPanle;
            foreach (int index in _currenModel.Dicpagelist.Keys)
            {
                oldPanle = new TransPanel();
                // Height + 15 keeps the panel fully out of view below the strip that SetPageBord
                // places at y = Height.
                oldPanle.Location = new Point(0, _mainpnl.Height + 15);
                oldPanle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                oldPanle.Size = new Size(_mainpnl.Width, _mainpnl.Height);
                _mainpnl.Controls.Add(oldPanle);
                foreach (var p in _currenModel.Dicpagelist[index])
                {
                    // Shapes are added as the same objects the model holds, not as copies.
                    oldPanle.DrawObj.ListShape.Add(p);
                }
                // Each page gets a fresh brush stroke with the same width, color and mode used for
                // new pages.
                oldPanle.DrawObj.CurrentShape = new Shape0();
                oldPanle.DrawObj.CurrentShape.ID = Guid.NewGuid().ToString().ToLower().Replace("-", "");
                oldPanle.DrawObj.CurrentShape.Color = Color.LightGray;
                oldPanle.DrawObj.CurrentShape.Width = 6;
                oldPanle.DrawObj.DrawCon = _mainpnl;
                oldPanle.DrawObj.dmode = dModes.Brush;
                oldPanle.IsPaint = true;
                oldPanle.Visible = true;
                // The Tag records the page index, the same way NewPanlControl and CreateBordPage
                // tag their panels.
                oldPanle.Tag = index;
                oldPanle.BringToFront();
                if (index == 0)
                    _temppanle = oldPanle;
                // Registers the panel's live ListShape, so strokes drawn after the switch go
                // straight into the page map.
                _dicbordPageList.Add(index, oldPanle.DrawObj.ListShape);
                oldPanle.DrawLocalData(oldPanle.DrawObj.ListShape);
            }

        }
        /// <summary>
        /// 清除指定区域
        /// </summary>
        private void ClearPnlContentConrol()
        {
            // Removes every child of _mainpnl except _currentpnl, which has to stay so the coming
            // animation can scroll it out.
            foreach (Control c in _mainpnl.Controls)
            {
                if (c != _currentpnl)
                {
                    _mainpnl.Controls.Remove(c);
                }
            }
        }
        /// <summary>
        /// 新建页
        /// </summary>
        private bool NewPage(bool istemppage)
        {
            // Starts a new board on page 0. With istemppage true it builds an unsaved placeholder
            // named like the first board and skips the dialog; otherwise it asks for a name and
            // saves at once. It returns true only when a board was created, and callers start the
            // scroll animation only in that case.
            _currentPageIndex = 0;
            bool isok = false;
            string name = "";
            int index = 0;
            if (_dicbordList.Count == 0)
            {
                name = "板书1";
                index = 1;
            }
            else
            {
                // The proposed name follows the next Index: if the newest board has Index 4, the
                // dialog is offered the name 板书5.
                int b = _dicbordList.Keys.Count;
                string lastid = _dicbordList.Keys.ElementAt(b - 1);
                index = _dicbordList[lastid].Index + 1;
                name = "板书" + index;
            }
            if (istemppage)
            {
                name = "新建板书一";
                // Placing the new panel at y = _mainpnl.Height puts it just below view, where the
                // strip and the forward animation expect it.
                _temppanle = NewPanlControl(name, index, _mainpnl.Height);
                isok = true;
            }
            else
            {
                var frm = new MessageBoxForBb(2, name);
                var r = frm.ShowDialog();
                if (r == DialogResult.OK)
                {
                    // The dialog returns the name the user entered through its Tag.
                    name = frm.Tag.ToString();
                    _temppanle = NewPanlControl(name, index, _mainpnl.Height);
                    // Saving right away adds the new model to _dicbordList, so the list popup and
                    // later index calculations see it.
                    SaveBb();
                    isok = true;
                }
                else
                {
                    isok = false;
                }
            }
            return isok;
        }
        /// <summary>
        /// Clears the page map and the other panels, adds one TransPanel at the given y, and makes
        /// a fresh unsaved BlackBordModel whose page 0 is the panel's live ListShape. Its baselines
        /// come out as 1 page and 0 shapes, so a board that is still empty does not count as
        /// changed.
        /// </summary>
        private TransPanel NewPanlControl(string name, int index, int y)
        {
            _dicbordPageList.Clear();
            ClearPnlContentConrol();
            var panle = new TransPanel();
            panle.Location = new Point(0, y);
            panle.Size = new Size(_mainpnl.Width, _mainpnl.Height);
            _mainpnl.Controls.Add(panle);
            panle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panle.DrawObj.CurrentShape = new Shape0();
            panle.DrawObj.CurrentShape.Color = Color.LightGray;
            panle.DrawObj.CurrentShape.ID = Guid.NewGuid().ToString().ToLower().Replace("-", "");
            panle.DrawObj.CurrentShape.Width = 6;
            panle.DrawObj.DrawCon = _mainpnl;
            panle.DrawObj.dmode = dModes.Brush;
            panle.IsPaint = true;
            panle.Visible = true;
            // Tag 0 marks this panel as page 0.
            panle.Tag = 0;
            panle.BringToFront();
            _dicbordPageList.Add(0, panle.DrawObj.ListShape);
            //创建板书对象
            BlackBordModel _blkModel = new BlackBordModel();
            _blkModel.ID = System.Guid.NewGuid().ToString().ToLower().Replace("-", "");
            _blkModel.IsChange = false;
            _blkModel.IsSave = false;
            int z = 0;
            // The map holds only key 0 here, so this loop copies one page and gives it a new page
            // ID.
            for (int k = 0; k < _dicbordPageList.Count; k++)
            {
                _blkModel.Dicpagelist.Add(k, _dicbordPageList[k]);
                _blkModel.DicpageIDlist.Add(k, Guid.NewGuid().ToString().ToLower().Replace("-", ""));
            }
            _blkModel.name = name;
            _blkModel.Index = index;
            _blkModel.IsSelect = true;
            // The save date is stored as text in year-month-day form.
            _blkModel._SaveDate = DateTime.Now.ToString("yyyy-MM-dd");
            _currenModel = _blkModel;
            _currentCountShape = 0;
            _currentCountPgae = _currenModel.Dicpagelist.Count;
            // The sum is 0 for a new panel; the loop keeps the baseline rule in step with the
            // other places that recount.
            foreach (int page in _currenModel.Dicpagelist.Keys)
            {
                z = page;
                _currentCountShape += _currenModel.Dicpagelist[z].Count;
            }
            return panle;

        }

        /// <summary>
        /// 获取主窗体位置设置
        /// </summary>
        private void SetPozition()
        {
            // Centers the form in the primary screen's working area: a 1920×1040 working area and
            // an 850×600 form give (535, 220).
            System.Drawing.Rectangle rec = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            int x, y;
            x = (rec.Width - this.Width) / 2;
            y = (rec.Height - this.Height) / 2;
            this.Location = new Point(x, y);
        }

        /// <summary>
        /// 是否改变退出
        /// </summary>
        private bool IsChangeForSave(bool isExit)
        {
            //记录状态
            ShapeStatue();
            //判断是否保存退出
            return UpdateChecked(isExit);
        }

        /// <summary>
        /// When GetSpageSize returns true the save is skipped and a dialog points at the BlackBord
        /// folder under the base directory. Otherwise a board already in _dicbordList is updated,
        /// while a new one is saved, marked IsSave, added to the list and given a fresh title.
        /// IsChange is cleared only when the service reports success.
        /// </summary>
        private void SaveBb()
        {
            bool isok;
            if (!BlackDataService.Instance.GetSpageSize())
            {
                isok = false;
                if (_dicbordList.ContainsKey(_currenModel.ID))
                {
                    isok = BlackDataService.Instance.UpdateBlackData(_currenModel);
                }
                else
                {
                    // The assignment inside the condition keeps the service result in isok for the
                    // failure dialog below.
                    if (isok = BlackDataService.Instance.SaveBlackData(_currenModel))
                    {
                        _currenModel.IsSave = true;
                        _dicbordList.Add(_currenModel.ID, _currenModel);
                        // The title reads name (page/total); for example page index 0 of 3 pages
                        // shows "(1/3)".
                        lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _currenModel.Dicpagelist.Count + ")";
                    }
                }
                if (isok)
                {
                    _currenModel.IsChange = false;
                }
                else
                {
                    using (MessageBoxDlg frm = new MessageBoxDlg())
                    {
                        frm.InitialData("保存失败!", "提示",
                            MessageBoxButtons.OK, MessageBoxDlgIcon.Fail);
                        frm.ShowDialog();
                    }
                }
                // The baselines are reset from the model whether or not the save succeeded, so the
                // next ShapeStatue compares against this moment.
                int count = 0;
                foreach (int pkey in _currenModel.Dicpagelist.Keys)
                {
                    count += _currenModel.Dicpagelist[pkey].Count;
                }
                _currentCountPgae = _currenModel.Dicpagelist.Count;
                _currentCountShape = count;

            }
            else
            {
                using (MessageBoxDlg frm = new MessageBoxDlg())
                {
                    frm.InitialData("空间不足，请删除部分文件：" + AppDomain.CurrentDomain.BaseDirectory + "BlackBord"
                         , "提示", MessageBoxButtons.OK, MessageBoxDlgIcon.Fail);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 获取图像集合
        /// </summary>
        private void ShapeStatue()
        {
            // Copies every page of _dicbordPageList into new Shape0 objects and stores them in the
            // model, then sets IsChange when the page count or the shape total differs from the
            // baselines. The copy keeps only Width, Color and the points, so other Shape members
            // are not carried into the model. The loop reads keys 0 to Count - 1, so the page keys
            // must be contiguous from 0, which the page-turn handlers keep.
            int oldcount = 0;
            int ikey = 0;
            for (; ikey < _dicbordPageList.Count; ikey++)
            {
                //深拷贝
                List<Shape> nlist = new List<Shape>();
                // Building new shapes and points detaches the model from the live panel lists, so
                // later strokes or clears on screen do not change what was saved.
                foreach (var pitem in _dicbordPageList[ikey])
                {
                    Shape newshp = new Shape0();
                    newshp.Width = pitem.Width;
                    newshp.Color = pitem.Color;
                    List<Point> npoints = new List<Point>();
                    foreach (var point in pitem._points)
                    {
                        Point npoint = new Point(point.X, point.Y);
                        npoints.Add(npoint);
                    }
                    newshp._points = npoints;
                    nlist.Add(newshp);
                }

                if (_currenModel.Dicpagelist.ContainsKey(ikey))
                {
                    _currenModel.Dicpagelist[ikey] = nlist;
                }
                else
                {
                    _currenModel.Dicpagelist.Add(ikey, nlist);
                    // A page that is new to the model also gets a new page ID.
                    _currenModel.DicpageIDlist.Add(ikey, Guid.NewGuid().ToString().ToLower().Replace("-", ""));
                }
            }
            // A change in page count is enough to mark the board changed; shape totals are
            // compared only when the counts match. This method sets IsChange to true but does not
            // clear it.
            if (_currenModel.Dicpagelist.Count != _currentCountPgae)
            {
                _currenModel.IsChange = true;
            }
            else
            {
                //此处用来处理临时页面问题
                foreach (int p in _currenModel.Dicpagelist.Keys)
                {
                    ikey = p;
                    oldcount = oldcount + _currenModel.Dicpagelist[ikey].Count;
                }
                if (oldcount != _currentCountShape)
                {
                    _currenModel.IsChange = true;
                }
            }
        }
        /// <summary>
        /// Returns true when the caller may go on to close, switch or create a board, and false
        /// when the user cancelled. An unchanged board returns true straight away. A changed one
        /// prompts: OK saves it, asking for a name if it has never been saved; No throws the edits
        /// away; any other result returns false.
        /// </summary>
        private bool UpdateChecked(bool isExit)
        {
            if (!_currenModel.IsChange && !_currenModel.IsSave)
            {
                return true;
            }

            if (_currenModel.IsChange)
            {
                var frm0 = new MessageBoxForBb(1, "当前板书内容已经改变,是否保存?");
                frm0.TopMost = true;
                var dr0 = frm0.ShowDialog();

                // If the user cancels the naming dialog the board stays unsaved, yet the method
                // still returns true.
                if (dr0 == System.Windows.Forms.DialogResult.OK)
                {
                    if (!_currenModel.IsSave)
                    {
                        var frm = new MessageBoxForBb(2, "新建板书一");
                        var dr = frm.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            int lastindex = 0;
                            //确定排序位置
                            if (_dicbordList.Count == 0)
                            {
                                lastindex = 1;
                            }
                            else
                            {
                                int b = _dicbordList.Keys.Count;
                                string lastid = _dicbordList.Keys.ElementAt(b - 1);
                                lastindex = _dicbordList[lastid].Index + 1;
                            }
                            _currenModel.name = frm.Tag.ToString();
                            SaveBb();

                            // With isExit false the newly saved board is added to an open list
                            // popup; on exit that step is skipped.
                            if (!isExit)//退出不保存居临时页面
                                AddTempPageToList();
                        }
                    }
                    else
                    {
                        SaveBb();
                    }
                    //保存没存过的页面
                    _currenModel.DicpagelistOld.Clear();
                    foreach (int page in _currenModel.Dicpagelist.Keys)
                    {
                        _currenModel.DicpagelistOld.Add(page, _currenModel.Dicpagelist[page]);
                    }
                }
                else if (dr0 == System.Windows.Forms.DialogResult.No)
                {
                    // Discarding first clears the visible page and its shapes, then brings back
                    // the pages last saved, when a snapshot exists.
                    _currenModel.IsChange = false;
                    _frmTool_ClearEvent(null, null);
                    if (_currenModel.DicpagelistOld.Count > 0)
                    {
                        foreach (int key in _dicbordPageList.Keys)
                        {
                            if (_currenModel.DicpagelistOld.ContainsKey(key))
                            {
                            }
                        }
                        _currenModel.Dicpagelist.Clear();
                        foreach (int key in _currenModel.DicpagelistOld.Keys)
                        {
                            _currenModel.Dicpagelist.Add(key, _currenModel.DicpagelistOld[key]);
                        }
                    }

                }
                else
                {
                    return false;
                }
                // The baselines are taken again from the model as it stands after saving or
                // discarding.
                int count = 0;
                foreach (int m in _currenModel.Dicpagelist.Keys)
                {
                    count += _currenModel.Dicpagelist[m].Count;
                }
                _currentCountPgae = _currenModel.Dicpagelist.Count;
                _currentCountShape = count;
            }
            return true;
        }
        /// <summary>
        /// 清除数据，但是保留背景
        /// </summary>
        /// <param name="pnl"></param>
        private void ClearNoSaveContent(TransPanel pnl)
        {
            // Wipes the screen and the stroke in progress but leaves ListShape as it is, unlike
            // _frmTool_ClearEvent. The panel is filled with its BackColor, and any exception is
            // caught and ignored.
            try
            {
                if (pnl.DrawObj != null)
                {
                    pnl.DrawObj.CurrentShape.Clear();
                    pnl.DrawObj.Refresh();
                }
                pnl.Controls.Clear();
                Graphics gp = pnl.CreateGraphics();
                gp.Clear(pnl.BackColor);
                gp.Dispose();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 重绘图形 主要用于解决屏幕变动问题
        /// </summary>
        /// <param name="pnl"></param>
        private void ReDrawPage(TransPanel pnl)
        {
            // Repaints a page after the window size changes. The shapes are first taken out as
            // clones with their points copied in, the screen is cleared, the clones are drawn, and
            // ListShape is refilled with a second set of clones so the panel does not share
            // objects with the list just drawn.
            List<Shape> shpLst = new List<Shape>();
            foreach (var shape in pnl.DrawObj.ListShape)
            {
                Shape clone = shape.Clone();
                foreach (var point in shape._points)
                {
                    clone._points.Add(point);
                }
                shpLst.Add(clone);
            }

            ClearNoSaveContent(pnl);
            // Forces a collection between clearing the screen and redrawing.
            DisposeForMeyer();
            pnl.DrawLocalData(shpLst);
            pnl.DrawObj.ListShape.Clear();
            foreach (var shape in shpLst)
            {
                Shape clone = shape.Clone();
                foreach (var point in shape._points)
                {
                    clone._points.Add(point);
                }
                pnl.DrawObj.ListShape.Add(clone);
            }
            shpLst.Clear(); shpLst = null;
            // These two buttons are disabled by btnsize_Click and are enabled again here once the
            // redraw is done.
            btnSize.Enabled = true;
            btnNormal.Enabled = true;
        }
        /// <summary>
        /// 垃圾回收
        /// </summary>
        private void DisposeForMeyer()
        {
            // Forces a full garbage collection; it is called after page panels are disposed and
            // during redraws.
            GC.Collect();
        }

        /// <summary>
        /// 添加临时页面到集合
        /// </summary>
        private void AddTempPageToList()
        {
            // Adds an entry for the newest board at the top of an open list popup and moves every
            // existing entry down by one 40-pixel row. The width drops from 244 to 224 once there
            // are more than 4 boards: with 5 boards each entry is 224 wide.
            if (_frmBordList != null)
            {
                int w = 244;
                if (_dicbordList.Count > 4) w = 224;
                UcbordListItem item = new UcbordListItem(_dicbordList.Keys.ElementAt(_dicbordList.Keys.Count - 1), _dicbordList[_dicbordList.Keys.ElementAt(_dicbordList.Keys.Count - 1)].name);
                item.Size = new Size(w, 40);
                item.Location = new Point(0, 0);
                item.selectedevent += new EventHandler<EventArgs>(this.item_selectedevent);
                item.Editevent += new EventHandler<EventArgs>(item_Editevent);
                item.Deleteevent += new EventHandler<EventArgs>(item_Deleteevent);
                foreach (Control c in _frmBordList.pnlcontet.Controls)
                {
                    c.Location = new Point(c.Location.X, c.Location.Y + 40);
                }
                _frmBordList.pnlcontet.Controls.Add(item);
            }
        }
        /// <summary>
        /// 创建列表
        /// </summary>
        private void CreateBanShuList()
        {
            //重新加载数据
            _frmBordList.pnlcontet.Controls.Clear();
            // Rebuilds the popup from scratch, newest board first; the Clear call above reads
            // _frmBordList without a check, so the caller must have created the popup. With 3
            // boards the entries go to y = 0, 40 and 80 in reverse dictionary order.
            int w = 244;
            if (_dicbordList.Count > 4) w = 224;
            int x = 0;
            int y = 0;
            for (int i = _dicbordList.Count - 1; i >= 0; i--)
            {
                UcbordListItem item = new UcbordListItem(_dicbordList[_dicbordList.Keys.ElementAt(i)].ID,
                    _dicbordList[_dicbordList.Keys.ElementAt(i)].name);
                item.Size = new Size(w, 40);
                item.Location = new Point(x, y);
                // The highlighted entry follows each model's IsSelect flag, which only the shown
                // board has set.
                item.IsSelect = _dicbordList[_dicbordList.Keys.ElementAt(i)].IsSelect;
                item.selectedevent += new EventHandler<EventArgs>(this.item_selectedevent);
                item.Editevent += new EventHandler<EventArgs>(item_Editevent);
                item.Deleteevent += new EventHandler<EventArgs>(item_Deleteevent);
                if (_frmBordList != null)
                {
                    _frmBordList.pnlcontet.Controls.Add(item);
                }
                y += 40;
            }
        }
        /// <summary>
        /// 删除选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void item_Deleteevent(object sender, EventArgs e)
        {
            // The popup closes itself on Deactivate, and showing a modal dialog deactivates it, so
            // the handler is detached for the length of the dialog and attached again at the end.
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            UcbordListItem it = (UcbordListItem)(sender);
            //弹出提示框
            var frm0 = new MessageBoxForBb(1, "确定删除该板书文件?");
            frm0.TopMost = true;
            var dr0 = frm0.ShowDialog();
            if (dr0 == System.Windows.Forms.DialogResult.OK)
            {
                // The item's Tag is used as the key into _dicbordList.
                if (BlackDataService.Instance.DelteBlackpage(_dicbordList[it.Tag.ToString()]))
                {
                    // Deleting the board on screen replaces it with an unsaved placeholder and
                    // scrolls that in.
                    if (_dicbordList[it.Tag.ToString()].IsSelect)
                    {
                        if (_frmBordList != null)
                        {
                            _frmBordList.SetItemstatu();
                        }
                        _currenModel.IsSelect = false;
                        // NewPage computes the placeholder's Index while the deleted board is
                        // still in _dicbordList, because the removal happens after this.
                        if (NewPage(true))
                        {
                            SetPageBord(_mainpnl.Height);
                            isNext = true;
                            _MyTimerBlackbord.Enabled = true;
                        }
                    }

                    _dicbordList.Remove(it.Tag.ToString());
                    CreateBanShuList();
                    // Whatever happened above, the shown board is treated as being on its first
                    // page.
                    _currentPageIndex = 0;
                }
            }
            _frmBordList.Deactivate += new EventHandler(_frmBordList_Deactivate);
        }
        /// <summary>
        /// 编辑板书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void item_Editevent(object sender, EventArgs e)
        {
            // Renames a board through a dialog in mode 0; the Deactivate handler is detached for
            // the same reason as in item_Deleteevent.
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            UcbordListItem it = (UcbordListItem)(sender);
            var frm = new MessageBoxForBb(0, _dicbordList[it.Tag.ToString()].name);
            frm.TopMost = true;
            var dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                //判断是否改名成功               
                if (BlackDataService.Instance.ChangeBlackPageName(_dicbordList[it.Tag.ToString()], frm.Tag.ToString()))
                {
                    //更新列表
                    _dicbordList[it.Tag.ToString()].name = frm.Tag.ToString();
                    // The list is rebuilt so the entry shows the new name, and the title below is
                    // rebuilt from the board on screen.
                    CreateBanShuList();
                    //修改控件状态                   
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _dicbordPageList.Count + ")";
                }
            }
            _frmBordList.Deactivate += new EventHandler(_frmBordList_Deactivate);
        }
        /// <summary>
        /// 选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void item_selectedevent(object sender, EventArgs e)
        {
            // Selecting the board already on screen does nothing.
            UcbordListItem ul = (UcbordListItem)(sender);
            if (_currenModel.ID != ul.Tag.ToString())
            {
                _frmBordList.Deactivate -= _frmBordList_Deactivate;
                // This may ask whether to save the current board; if the user cancels, the switch
                // does not happen.
                if (IsChangeForSave(false))
                {
                    //改变选中状态
                    if (_frmBordList != null)
                    {
                        _frmBordList.SetItemstatu();
                    }
                    _currenModel.IsSelect = false;
                    ul.IsSelect = true;
                    // The old page is wiped from the screen before the new board's panels are
                    // built, and it stays in _mainpnl so the animation can scroll it out.
                    ClearNoSaveContent(_currentpnl);
                    _currenModel = _dicbordList[ul.Tag.ToString()];
                    _currenModel.IsSelect = true;
                    CreateChangepPanl();
                    SetPageBord(_mainpnl.Height);
                    // The baselines are counted from the newly selected model so that it starts
                    // out unchanged.
                    _currentCountShape = 0;
                    _currentCountPgae = _currenModel.Dicpagelist.Count;
                    foreach (int p in _currenModel.Dicpagelist.Keys)
                    {
                        _currentCountShape += _currenModel.Dicpagelist[p].Count;
                    }
                    // isNext true makes the Tick handler scroll upward, bringing page 0 in from
                    // below.
                    isNext = true;
                    _MyTimerBlackbord.Enabled = true;
                    _frmBordList.Deactivate += new EventHandler(_frmBordList_Deactivate);
                    _currentPageIndex = 0;
                }
            }
        }

        /// <summary>
        /// 启动应用程序
        /// </summary>
        private void SartApp(string filename)
        {
            // Starts the file through the shell; any exception, such as a missing tool program, is
            // caught and ignored.
            try
            {
                Process.Start(filename);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The tool folder is the tool directory under appRoot.
        /// </summary>
        private string GetToolDir
        {
            get
            {
                return Path.Combine(appRoot, "tool");
            }
        }
        #endregion


        #region 工具条事件
        private void _frmTool_LiangJiaoQiEvent(object sender, EventArgs e)
        {
            // The three tool handlers each start one program from tool\mathtool, named by the
            // constants declared near the end of the class.
            string filename = Path.Combine(GetToolDir, Path.Combine("mathtool", LiangJiaoQi));
            this.SartApp(filename);
        }
        private void _frmTool_SanJiaoBanEvent(object sender, EventArgs e)
        {
            string filename = Path.Combine(GetToolDir, Path.Combine("mathtool", SanJiaoBan));
            this.SartApp(filename);
        }
        private void _frmTool_RuleEvent(object sender, EventArgs e)
        {
            string filename = Path.Combine(GetToolDir, Path.Combine("mathtool", ZhiChi));
            this.SartApp(filename);
        }
        #endregion

        #region 事件源

        /// <summary>
        /// 初始化创建当前页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBlackbord_Load(object sender, EventArgs e)
        {
            // Both steps run after the constructor, so the buttons get their images and handlers
            // before the first page is built from the loaded board list.
            InitImage();
            CreateCurrentPanl();
        }
        /// <summary>
        /// 激活工具栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_Activated(object sender, EventArgs e)
        {
            // Shows the separate tool window again when it exists.
            if (_frmTool != null)
            {
                _frmTool.Visible = true;
            }
        }
        /// <summary>
        /// 板刷事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_BancaEvent(object sender, EventArgs e)
        {
            // Switches the page into eraser mode with a 55-pixel stroke flagged IsEraser, drawn in
            // the same 58,114,93 color that the designer gives the form and _mainpnl backgrounds.
            // Each click builds a new refresh timer.
            _myBanRefresh = new Timer();
            _myBanRefresh.Interval = 1000;
            _myBanRefresh.Tick += new EventHandler(_myBanRefresh_Tick);
            btnpen.Selected = false;
            _currentpnl.DrawObj.CurrentShape = new Shape0();
            _currentpnl.DrawObj.CurrentShape.ID = Guid.NewGuid().ToString().ToLower().Replace("-", "");
            _currentpnl.DrawObj.CurrentShape.IsEraser = true;
            _currentpnl.DrawObj.CurrentShape.Width = 55;
            _currentpnl.DrawObj.CurrentShape.Color = System.Drawing.Color.FromArgb(58, 114, 93);
            _currentpnl.DrawObj.dmode = dModes.Eraser;
        }
        /// <summary>
        /// Refreshes the whole drawing area each time the eraser timer ticks.
        /// </summary>
        private void _myBanRefresh_Tick(object sender, EventArgs e)
        {
            _mainpnl.Refresh();
        }
        /// <summary>
        /// 打开板书列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_ListEvent(object sender, EventArgs e)
        {
            // A new popup is created on every click; its Deactivate and NewPageEvent handlers are
            // detached again when it closes. The list is built before Show, so the popup appears
            // already filled.
            _frmBordList = new FrmBordList();
            _frmBordList.OwnerControl = this;
            _frmBordList.OwnerBtnclick = pnlbottommiddle;
            _frmBordList.Deactivate += new EventHandler(_frmBordList_Deactivate);
            _frmBordList.NewPageEvent += new EventHandler<EventArgs>(_frmBordList_NewPageEvent);
            _frmBordList.TopMost = true;
            CreateBanShuList();
            _frmBordList.Show();
        }
        /// <summary>
        /// 画笔事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void _frmTool_PenEvent(object sender, EventArgs e)
        {
            // Tears down the eraser refresh timer if there is one, then gives the page a fresh
            // 6-pixel light-gray brush stroke.
            if (_myBanRefresh != null)
            {
                _myBanRefresh.Tick -= new EventHandler(_myBanRefresh_Tick);
                _myBanRefresh.Enabled = false;
                _myBanRefresh = null;
            }
            btnbanca.Selected = false;
            _currentpnl.DrawObj.CurrentShape = new Shape0();
            _currentpnl.DrawObj.CurrentShape.ID = Guid.NewGuid().ToString().ToLower().Replace("-", "");
            _currentpnl.DrawObj.CurrentShape.IsEraser = false;
            _currentpnl.DrawObj.CurrentShape.Width = 6;
            _currentpnl.DrawObj.CurrentShape.Color = System.Drawing.Color.LightGray;
            _currentpnl.DrawObj.dmode = dModes.Brush;
        }

        /// <summary>
        /// 保存的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_SaveEvent(object sender, EventArgs e)
        {
            // ShapeStatue runs first so the model holds the latest strokes before SaveBb writes
            // it. A board that was saved before is written again at once, while a new one needs a
            // name first; cancelling the name dialog leaves the board unsaved.
            ShapeStatue();
            if (_currenModel.IsSave)
            {
                SaveBb();
            }
            else
            {
                var frm = new MessageBoxForBb(2, "新建板书一");
                var dr = frm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    //确定排序位置
                    int lastindex = 0;
                    if (_dicbordList.Count == 0)
                    {
                        lastindex = 1;
                    }
                    else
                    {
                        int b = _dicbordList.Keys.Count;
                        string lastid = _dicbordList.Keys.ElementAt(b - 1);
                        lastindex = _dicbordList[lastid].Index + 1;
                    }

                    _currenModel.name = frm.Tag.ToString();
                    SaveBb();
                }
            }
        }
        /// <summary>
        /// 清除当前笔画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmTool_ClearEvent(object sender, EventArgs e)
        {
            // Unlike ClearNoSaveContent, this also empties ListShape. For pages built by
            // NewPanlControl, CreateChangepPanl or CreateBordPage that is the same list held in
            // _dicbordPageList, so the page's shapes are gone and the next ShapeStatue sees a
            // changed total.
            _currentpnl.DrawObj.ListShape.Clear();
            _currentpnl.DrawObj.CurrentShape.Clear();
            _currentpnl.Controls.Clear();
            _currentpnl.DrawObj.Refresh();
            Graphics gp = _currentpnl.CreateGraphics();
            // Copies the part of the form's background image that starts at the panel's location
            // onto the panel, so the cleared page shows the board picture instead of a flat color.
            gp.DrawImage(this.BackgroundImage, new System.Drawing.RectangleF(0, 0, _currentpnl.Width, _currentpnl.Height),
                    new System.Drawing.RectangleF(_currentpnl.Location.X, _currentpnl.Location.Y, _currentpnl.Width, _currentpnl.Height), System.Drawing.GraphicsUnit.Pixel);
            _currentpnl.Refresh();
            this.Refresh();
            gp.Dispose();
        }

        /// <summary>
        /// 窗体退出清楚工具
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBlackbord_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends any running tool programs, resets button images, disposes the two cached images
            // and removes the form's event subscriptions.
            CloseExe();
            clearImage();
            if (bimag != null)
            {
                bimag.Dispose();
                bimag = null;
            }
            if (simag != null)
            {
                simag.Dispose();
                simag = null;
            }
            UnRegisterEvent();
        }
        /// <summary>
        /// 最小化按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbtnmin_Click(object sender, EventArgs e)
        {
            // Minimizes the window.
            WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// 850×600 equals the designer's client size and minimum size.
        /// </summary>
        private Size ssize = new Size(850, 600);
        private Size bsize = new Size(1024, 768);
        /// <summary>
        /// 放大缩小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnsize_Click(object sender, EventArgs e)
        {
            // Toggles between maximized and normal. The region is rebuilt for the new size, the
            // floating next-page button is moved, and both size buttons stay disabled until
            // ReDrawPage has repainted the page.
            if (WindowState == FormWindowState.Normal)
            {
                WindowState = FormWindowState.Maximized;
                btnNormal.Visible = true;
                btnNormal.Visible = false;
                this.Region = null;
                SetWindowRegion();
                pictureButtonEx6.Location = new Point(200, 190);
            }
            else
            {
                btnNormal.Visible = false;
                btnNormal.Visible = true;
                WindowState = FormWindowState.Normal;
                this.Region = null;
                SetWindowRegion();
                pictureButtonEx6.Location = new Point(200, 210);
            }
            _isSizeChange = true;
            btnSize.Enabled = false;
            btnNormal.Enabled = false;
            if (_currentpnl != null) ReDrawPage(_currentpnl);
        }
        /// <summary>
        /// 窗体大小变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBlackbord_SizeChanged(object sender, EventArgs e)
        {
            // Tells the tool window, when there is one, to reposition itself after a size change.
            if (_frmTool != null) _frmTool.adjust();
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close goes through FormClosing, which can cancel it if the user cancels the save
            // prompt.
            Close();
        }
        private void CloseExe()
        {
            // GetProcessesByName takes a name without the extension, so these three names match
            // the tool programs started from the exe constants below.
            Process[] ps = Process.GetProcessesByName("量角器");
            foreach (Process p in ps)
            {
                p.Kill();
            }
            Process[] ps1 = Process.GetProcessesByName("三角板");
            foreach (Process p in ps1)
            {
                p.Kill();
            }
            Process[] ps2 = Process.GetProcessesByName("直尺");
            foreach (Process p in ps2)
            {
                p.Kill();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // The first move after a left press releases mouse capture and sends SC_MOVE +
            // HTCAPTION, so Windows takes over the drag as if the caption bar had been grabbed.
            base.OnMouseMove(e);
            if (isMouseDown)
            {
                FrmBaseBigMsgDlg.ReleaseCapture();//释放鼠标
                FrmBaseBigMsgDlg.SendMessage(this.Handle, FrmBaseBigMsgDlg.WM_SYSCOMMAND, FrmBaseBigMsgDlg.SC_MOVE + FrmBaseBigMsgDlg.HTCAPTION, 0);
                isMouseDown = false;
            }
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Dragging is turned off while maximized.
            if (WindowState == FormWindowState.Maximized)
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

        #endregion

        /// <summary>
        /// 页面新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _frmBordList_NewPageEvent(object sender, EventArgs e)
        {
            // The popup is closed and dropped before the save prompt, so it cannot close itself
            // while the dialogs are open. A new board is then created through the naming dialog
            // and scrolled in.
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            _frmBordList.NewPageEvent -= _frmBordList_NewPageEvent;
            _frmBordList.Close();
            _frmBordList = null;
            if (IsChangeForSave(false))
            {
                if (_frmBordList != null)
                {
                    _frmBordList.SetItemstatu();
                }
                _currenModel.IsSelect = false;
                if (NewPage(false))
                {
                    SetPageBord(_mainpnl.Height);
                    isNext = true;
                    _MyTimerBlackbord.Enabled = true;
                }
            }
        }
        private void _frmBordList_Deactivate(object sender, EventArgs e)
        {
            // Closes the popup once it loses focus and detaches both handlers so the closed form
            // holds no references back to this one.
            _frmBordList.Deactivate -= _frmBordList_Deactivate;
            _frmBordList.NewPageEvent -= _frmBordList_NewPageEvent;
            _frmBordList.Close();
            _frmBordList = null;
        }
        private void FrmBlackbord_LocationChanged(object sender, EventArgs e)
        {
            // Keeps the popup and the tool window positioned next to the board as it moves.
            if (_frmBordList != null) _frmBordList.adjust();
            if (_frmTool != null) _frmTool.adjust();
        }

        private void pboxTopmiddle_MouseDown(object sender, MouseEventArgs e)
        {
            // Dragging by the title bar or title label works only in normal state, using the same
            // SC_MOVE + HTCAPTION message as OnMouseMove.
            if (WindowState == FormWindowState.Normal)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
            }
        }

        private void FrmBlackbord_Deactivate(object sender, EventArgs e)
        {
            // The tool window is hidden while the board is inactive and shown again when the board
            // is activated.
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

        private void pboxTopmiddle_MouseEnter(object sender, EventArgs e)
        {
            // Resets the resize cursor that the border handlers may have left on the form.
            this.Cursor = Cursors.Default;
        }

        private void FrmBlackbord_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Passing true means a new board saved during exit is not added to the list popup; a
            // false result, from cancelling the prompt, keeps the form open.
            if (!IsChangeForSave(true))
            {
                e.Cancel = true;
            }
        }
        #region 窗口拖动放大缩小
        private void pboxrightmiddle_MouseUp(object sender, MouseEventArgs e)
        {
            // After a real resize drag the page is repainted to fit the new size; the drag state
            // is cleared in every case.
            if (isMouseDownL && isMouseMove)
            {
                ReDrawPage(_currentpnl);//如果改变窗体大小调整页面位置等 
                this.isMouseMove = false;
            }
            isMouseDownL = false;
            direction = MouseDirection.None;
        }
        private void pboxrightmiddle_MouseMove(object sender, MouseEventArgs e)
        {
            // Handles the right and bottom borders: the bottom-right corner is the last 15 pixels
            // across and 20 pixels down, the right edge is the last 5 pixels, and the bottom edge
            // is the last 9. On the 60-pixel-wide pboxrightmiddle, X = 56 gives a horizontal
            // resize. The direction is chosen again on every move, and ResizeWindow acts only
            // while the button is held.
            Control p;
            try
            {
                if (sender is PictureBox)
                {
                    p = (PictureBox)sender;
                }
                else if (sender is Panel)
                {
                    p = (Panel)sender;
                }
                else
                {
                    return;
                }
            }
            catch (Exception)
            {
                p = (Panel)sender;
            }
            if ((e.Location.X >= p.Width - 15) && (e.Location.Y > p.Height - 20))
            {
                this.Cursor = Cursors.SizeNWSE;
                direction = MouseDirection.Declining;
            }
            else if (e.Location.X >= p.Width - 5)
            {
                this.Cursor = Cursors.SizeWE;
                direction = MouseDirection.Herizontal;
            }
            else if (e.Location.Y >= p.Height - 9)
            {
                this.Cursor = Cursors.SizeNS;
                direction = MouseDirection.Vertical;
            }
            else this.Cursor = Cursors.Arrow;
            ResizeWindow();
            p = null;
        }



        /// <summary>
        /// Attached to pboxleftmiddle and pboxTopleft, not to pboxTopmiddle. It marks a 30×30
        /// top-left corner and 5-pixel left and top edges, and then calls ResizeWindowleft.
        /// </summary>
        private void pboxTopmiddle_MouseMove(object sender, MouseEventArgs e)
        {
            Control p;
            try
            {
                p = (PictureBox)sender;
            }
            catch (Exception)
            {
                p = (Panel)sender;
            }
            if ((e.Location.X <= 30) && (e.Location.Y <= 30))
            {
                this.Cursor = Cursors.SizeNWSE;
                direction = MouseDirection.Declining;
            }
            else if (e.Location.X <= 5)
            {
                this.Cursor = Cursors.SizeWE;
                direction = MouseDirection.Herizontal;
            }
            else if (e.Location.Y <= 5)
            {
                this.Cursor = Cursors.SizeNS;
                direction = MouseDirection.Vertical;
            }
            else this.Cursor = Cursors.Arrow;
            ResizeWindowleft();
            p = null;
        }

        /// <summary>
        /// Resizes from the left or top edge. The size grows by however far the pointer has moved
        /// past the edge, and the window moves to the pointer unless it sits at its 850×600
        /// minimum, so it does not creep once it can shrink no further. Example: Left 100, Width
        /// 900 and pointer X 80 give Width 920 and Left 80.
        /// </summary>
        private void ResizeWindowleft()
        {
            if (!isMouseDownL) return;
            if (direction == MouseDirection.Declining)
            {
                this.Cursor = Cursors.SizeNWSE;
                this.Width = this.Width + (this.Left - System.Windows.Forms.Control.MousePosition.X);
                this.Height = this.Height + (this.Top - System.Windows.Forms.Control.MousePosition.Y);
                if (this.Width != 850 || this.Height != 600)
                {
                    Location = new Point(System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
                }
                isMouseMove = true;
            }
            if (direction == MouseDirection.Herizontal)
            {
                this.Cursor = Cursors.SizeWE;
                int width = this.Width + (this.Left - System.Windows.Forms.Control.MousePosition.X);
                this.Width = width;
                if (this.Width != 850)
                {
                    Location = new Point(System.Windows.Forms.Control.MousePosition.X, Location.Y);
                }
                isMouseMove = true;
            }
            else if (direction == MouseDirection.Vertical)
            {
                this.Cursor = Cursors.SizeNS;
                this.Height = this.Height + (this.Top - System.Windows.Forms.Control.MousePosition.Y);
                if (this.Height != 600)
                {
                    Location = new Point(Location.X, System.Windows.Forms.Control.MousePosition.Y);
                }
                isMouseMove = true;
            }
            else this.Cursor = Cursors.Arrow;
            // The floating next-page button follows the bottom-right corner: at 1000×700 it moves
            // to (800, 600).
            if (this.Width != 850 || this.Height != 600)
            {
                pictureButtonEx6.Location = new Point(this.Width - 200, this.Height - 100);
            }

        }
        private void pboxrightmiddle_MouseDown(object sender, MouseEventArgs e)
        {
            // Every border control shares this handler, so a press on any of them arms the resize.
            isMouseDownL = true;
        }

        /// <summary>
        /// Resizes from the right or bottom edge by setting the size to the pointer's distance from
        /// the window's top-left corner: Left 100 and pointer X 1050 give Width 950. The form's
        /// MinimumSize and MaximumSize limit the result.
        /// </summary>
        private void ResizeWindow()
        {
            if (!this.isMouseDownL) return;
            if (direction == MouseDirection.Declining)
            {
                this.Cursor = Cursors.SizeNWSE;
                this.Width = System.Windows.Forms.Control.MousePosition.X - this.Left;
                this.Height = System.Windows.Forms.Control.MousePosition.Y - this.Top;
                this.isMouseMove = true;
            }
            if (direction == MouseDirection.Herizontal)
            {
                this.Cursor = Cursors.SizeWE;
                this.Width = System.Windows.Forms.Control.MousePosition.X - this.Left;
                this.isMouseMove = true;
            }
            else if (direction == MouseDirection.Vertical)
            {
                this.Cursor = Cursors.SizeNS;
                this.Height = System.Windows.Forms.Control.MousePosition.Y - this.Top;
                this.isMouseMove = true;
            }
            else this.Cursor = Cursors.Arrow;
            if (this.Width != 850 || this.Height != 600)
            {
                pictureButtonEx6.Location = new Point(this.Width - 200, this.Height - 100);
            }
            // Any move with the button held marks a resize, so the release always repaints the
            // page.
            isMouseMove = true;

        }
        #endregion

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            // The right-side and bottom controls use the right/bottom MouseMove handler, while the
            // left and top-left pictures use the left/top one; all of them share the same
            // MouseDown and MouseUp handlers. The title label also drags the window.
            this.FormClosed += new FormClosedEventHandler(FrmBlackbord_FormClosed);
            this.FormClosing += new FormClosingEventHandler(FrmBlackbord_FormClosing);
            this.Load += new EventHandler(FrmBlackbord_Load);
            _MyTimerBlackbord.Tick += new EventHandler(_MyTimerBlackbord_Tick);
            // pictureButtonEx6 sits directly on the form, outside pnlcontent, and acts as a second
            // next-page button.
            pictureButtonEx6.Click += new EventHandler(pictureButtonEx6_Click);
            this.LocationChanged += new EventHandler(FrmBlackbord_LocationChanged);
            pboxTopmiddle.MouseDown += new MouseEventHandler(pboxTopmiddle_MouseDown);
            lblbordTile.MouseDown += new MouseEventHandler(pboxTopmiddle_MouseDown);
            pbtnmin.Click += new EventHandler(pbtnmin_Click);
            this.SizeChanged += new EventHandler(FrmBlackbord_SizeChanged);
            this.Deactivate += new EventHandler(FrmBlackbord_Deactivate);
            this.Activated += new EventHandler(FrmBlackbord_Activated);
            pboxrightmiddle.MouseDown += new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxrightmiddle.MouseMove += new MouseEventHandler(pboxrightmiddle_MouseMove);
            pboxrightmiddle.MouseUp += new MouseEventHandler(pboxrightmiddle_MouseUp);
            pnlbottommiddle.MouseDown += new MouseEventHandler(pboxrightmiddle_MouseDown);
            pnlbottommiddle.MouseMove += new MouseEventHandler(pboxrightmiddle_MouseMove);
            pnlbottommiddle.MouseUp += new MouseEventHandler(pboxrightmiddle_MouseUp);
            panel1.MouseDown += new MouseEventHandler(pboxrightmiddle_MouseDown);
            panel1.MouseMove += new MouseEventHandler(pboxrightmiddle_MouseMove);
            panel1.MouseUp += new MouseEventHandler(pboxrightmiddle_MouseUp);
            pboxbottomright.MouseDown += new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxbottomright.MouseMove += new MouseEventHandler(pboxrightmiddle_MouseMove);
            pboxbottomright.MouseUp += new MouseEventHandler(pboxrightmiddle_MouseUp);
            pboxTopmiddle.MouseEnter += new EventHandler(pboxTopmiddle_MouseEnter);
            lblbordTile.MouseEnter += new EventHandler(pboxTopmiddle_MouseEnter);
            pboxbottomleft.MouseEnter += new EventHandler(pboxTopmiddle_MouseEnter);
            pboxTopright.MouseEnter += new EventHandler(pboxTopmiddle_MouseEnter);
            pboxleftmiddle.MouseDown += new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxleftmiddle.MouseMove += new MouseEventHandler(pboxTopmiddle_MouseMove);
            pboxleftmiddle.MouseUp += new MouseEventHandler(pboxrightmiddle_MouseUp);
            pboxTopleft.MouseDown += new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxTopleft.MouseMove += new MouseEventHandler(pboxTopmiddle_MouseMove);
            pboxTopleft.MouseUp += new MouseEventHandler(pboxrightmiddle_MouseUp);
        }
        /// <summary>
        /// 释放事件资源
        /// </summary>
        private void UnRegisterEvent()
        {
            // Reverses the subscriptions made in RegisterEvent; it is called from FormClosed.
            this.FormClosed -= new FormClosedEventHandler(FrmBlackbord_FormClosed);
            this.FormClosed -= new FormClosedEventHandler(FrmBlackbord_FormClosed);
            this.Load -= new EventHandler(FrmBlackbord_Load);
            _MyTimerBlackbord.Tick -= new EventHandler(_MyTimerBlackbord_Tick);
            pictureButtonEx6.Click -= new EventHandler(pictureButtonEx6_Click);
            this.LocationChanged -= new EventHandler(FrmBlackbord_LocationChanged);
            pboxTopmiddle.MouseDown -= new MouseEventHandler(pboxTopmiddle_MouseDown);
            pbtnmin.Click -= new EventHandler(pbtnmin_Click);
            this.SizeChanged -= new EventHandler(FrmBlackbord_SizeChanged);
            this.Deactivate -= new EventHandler(FrmBlackbord_Deactivate);
            this.Activated -= new EventHandler(FrmBlackbord_Activated);
            lblbordTile.MouseDown -= new MouseEventHandler(pboxTopmiddle_MouseDown);
            pboxTopmiddle.MouseEnter -= new EventHandler(pboxTopmiddle_MouseEnter);
            lblbordTile.MouseEnter -= new EventHandler(pboxTopmiddle_MouseEnter);
            pboxbottomleft.MouseEnter -= new EventHandler(pboxTopmiddle_MouseEnter);
            pboxTopright.MouseEnter -= new EventHandler(pboxTopmiddle_MouseEnter);
            pboxrightmiddle.MouseDown -= new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxrightmiddle.MouseMove -= new MouseEventHandler(pboxrightmiddle_MouseMove);
            pboxrightmiddle.MouseUp -= new MouseEventHandler(pboxrightmiddle_MouseUp);
            pnlbottommiddle.MouseDown -= new MouseEventHandler(pboxrightmiddle_MouseDown);
            pnlbottommiddle.MouseMove -= new MouseEventHandler(pboxrightmiddle_MouseMove);
            pnlbottommiddle.MouseUp -= new MouseEventHandler(pboxrightmiddle_MouseUp);
            panel1.MouseDown -= new MouseEventHandler(pboxrightmiddle_MouseDown);
            panel1.MouseMove -= new MouseEventHandler(pboxrightmiddle_MouseMove);
            panel1.MouseUp -= new MouseEventHandler(pboxrightmiddle_MouseUp);
            pboxbottomright.MouseDown -= new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxbottomright.MouseMove -= new MouseEventHandler(pboxrightmiddle_MouseMove);
            pboxbottomright.MouseUp -= new MouseEventHandler(pboxrightmiddle_MouseUp);
            pboxleftmiddle.MouseDown -= new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxleftmiddle.MouseMove -= new MouseEventHandler(pboxTopmiddle_MouseMove);
            pboxleftmiddle.MouseUp -= new MouseEventHandler(pboxrightmiddle_MouseUp);
            pboxTopleft.MouseDown -= new MouseEventHandler(pboxrightmiddle_MouseDown);
            pboxTopleft.MouseMove -= new MouseEventHandler(pboxTopmiddle_MouseMove);
            pboxTopleft.MouseUp -= new MouseEventHandler(pboxrightmiddle_MouseUp);
        }


        #region 窗体设置圆角
        /// <summary>
        /// 设计窗体圆角
        /// </summary>
        public void SetWindowRegion()
        {
            // Clips the form to a rounded rectangle with 46-pixel corner arcs; OnResize and
            // btnsize_Click call it so the clipping tracks the current size.
            GraphicsPath FormPath = new GraphicsPath();
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
            FormPath = GetRoundedRectPath(rect, 46);
            this.Region = new Region(FormPath);
        }
        /// <summary>
        /// The radius argument is used as the full arc diameter. The four quarter arcs run
        /// clockwise from the top-left corner at 180 degrees, and CloseFigure draws the straight
        /// edges that join them.
        /// </summary>
        private GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            int diameter = radius;
            Rectangle arcRect = new Rectangle(rect.Location, new Size(diameter, diameter));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(arcRect, 180, 90);
            arcRect.X = rect.Right - diameter;
            path.AddArc(arcRect, 270, 90);
            arcRect.Y = rect.Bottom - diameter;
            path.AddArc(arcRect, 0, 90);
            arcRect.X = rect.Left;
            path.AddArc(arcRect, 90, 90);
            path.CloseFigure();
            return path;
        }
        /// <summary>
        /// The region is rebuilt on every resize so the rounded corners follow the new size.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Region = null;
            SetWindowRegion();
        }

        #endregion

        #region 动画
        /// <summary>
        /// isNext chooses the direction. Going up, the outgoing page, the strip and the incoming
        /// page all move up by buchang each tick, and the turn ends once the outgoing page has
        /// moved a full _mainpnl height. With a 600-high form, buchang 41 and a 509-high _mainpnl,
        /// that takes 13 ticks. At the end the incoming page is snapped to (0, 0) and promoted, the
        /// old page and the strip are disposed, the page buttons are enabled again and the title is
        /// updated.
        /// </summary>
        private void _MyTimerBlackbord_Tick(object sender, EventArgs e)
        {
            if (isNext)
            {
                //上滚
                y -= buchang;
                bordy -= buchang;
                tempy -= buchang;
                //当前位置
                _currentpnl.Location = new Point(x, y);
                //跳板位置
                _bord.Location = new Point(bordx, bordy);
                //临时位置
                _temppanle.Location = new Point(tempx, tempy);
                //结束
                if (Math.Abs(y) >= _mainpnl.Height)
                {
                    // Resetting y to 0 readies the shared position for the next turn.
                    y = 0;
                    _temppanle.Location = new Point(0, 0);
                    ClearNoSaveContent(_currentpnl);
                    _mainpnl.Controls.Remove(_currentpnl);
                    _currentpnl.Dispose();
                    _currentpnl = null;
                    DisposeForMeyer();
                    // From here on the page that scrolled in receives strokes and is the one the
                    // pen, eraser and clear handlers act on.
                    _currentpnl = _temppanle;
                    _MyTimerBlackbord.Enabled = false;
                    _bord.Visible = false;
                    _bord.SetImage(t => t.BackgroundImage, null);
                    _mainpnl.Controls.Remove(_bord);
                    _bord.Dispose();
                    _bord = null;
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    // The total in the title counts pages in the map, so a page that was just
                    // created on a forward turn is already included.
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _dicbordPageList.Count + ")";
                    btnPro.Selected = false;
                    btnnext.Selected = false;
                }
            }
            else
            {
                //下滚
                y += buchang;
                bordy += buchang;
                tempy += buchang;
                // Going down, y is clamped at the page height so the end test below is met on the
                // exact tick that reaches it.
                if (y >= _currentpnl.Height) y = _currentpnl.Height;
                //当前位置
                _currentpnl.Location = new Point(x, y);
                //跳板位置
                _bord.Location = new Point(bordx, bordy);
                //临时位置
                _temppanle.Location = new Point(tempx, tempy);
                //结束
                if (y >= _currentpnl.Height)
                {
                    y = 0;
                    _temppanle.Location = new Point(0, 0);
                    ClearNoSaveContent(_currentpnl);
                    _mainpnl.Controls.Remove(_currentpnl);
                    _currentpnl.Dispose();
                    _currentpnl = null;
                    DisposeForMeyer();
                    _currentpnl = _temppanle;
                    _MyTimerBlackbord.Enabled = false;
                    _bord.Visible = false;
                    _bord.SetImage(t => t.BackgroundImage, null);
                    _mainpnl.Controls.Remove(_bord);
                    _bord.Dispose();
                    _bord = null;
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    lblbordTile.Text = _currenModel.name + " (" + (_currentPageIndex + 1) + "/" + _dicbordPageList.Count + ")";
                    btnPro.Selected = false;
                    btnnext.Selected = false;
                }
            }
        }
        /// <summary>
        /// 设置载体
        /// </summary>
        /// <param name="pby"></param>
        private void SetPageBord(int pby)
        {
            // Creates the strip that travels between the pages: at pby = _mainpnl.Height it sits
            // just below view for a forward turn, and at -15 it sits just above view for a
            // backward one. bordy is synced so the ticks move it from there.
            _bord = new Panel();
            _bord.Size = new Size(_mainpnl.Width, 15);
            _bord.SetImage(t => t.BackgroundImage, ImageResource.blackbord_barbord);
            _bord.Location = new System.Drawing.Point(0, pby);
            bordy = pby;
            _mainpnl.Controls.Add(_bord);
        }
        /// <summary>
        /// 创建板书的页面
        /// </summary>
        /// <param name="isnew">true: 新建 false：载入</param>
        /// <param name="lists"></param>
        private void CreateBordPage(bool isnew, List<Shape> lists)
        {
            // Builds the incoming page 15 pixels below view. A new page registers its live
            // ListShape under _currentPageIndex; an existing page has its stored shapes added to
            // the panel and its map entry replaced with the panel's live list, then it is drawn.
            // Since tempy starts at _mainpnl.Height, the first tick moves the page up from that
            // point.
            var oldPanle = new TransPanel();
            oldPanle.Location = new Point(0, _mainpnl.Height + 15);
            oldPanle.Size = new Size(_mainpnl.Width, _mainpnl.Height);
            _mainpnl.Controls.Add(oldPanle);
            oldPanle.DrawObj.CurrentShape = new Shape0();
            oldPanle.DrawObj.CurrentShape.Color = Color.LightGray;
            oldPanle.DrawObj.CurrentShape.Width = 6;
            oldPanle.DrawObj.DrawCon = _mainpnl;
            oldPanle.DrawObj.dmode = dModes.Brush;
            oldPanle.IsPaint = true;
            oldPanle.Visible = true;
            oldPanle.Tag = _currentPageIndex;
            oldPanle.BringToFront();
            if (isnew)
            {
                List<Shape> pagelist = new List<Shape>();
                // Add is reached only after the caller has checked that the index is not yet in
                // the map.
                _dicbordPageList.Add(_currentPageIndex, oldPanle.DrawObj.ListShape);
            }
            else
            {
                foreach (var p in lists)
                {
                    oldPanle.DrawObj.ListShape.Add(p);
                }
                _dicbordPageList[_currentPageIndex] = oldPanle.DrawObj.ListShape;
            }
            _temppanle = oldPanle;
            tempy = _mainpnl.Height;
            //如果不是新建的加载页面图形
            if (!isnew)
            {
                _temppanle.DrawLocalData(_temppanle.DrawObj.ListShape);
            }
        }
        /// <summary>
        /// 设置定时器
        /// </summary>
        private void SetTimer()
        {
            // Divides the form height into about 15 steps and adds one pixel so the turn finishes
            // in roughly 15 ticks: a 1040-high form gives 70 pixels per tick.
            float timecount = 15f;
            buchang = (int)(this.Height / timecount) + 1;
        }
        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureButtonEx6_Click(object sender, EventArgs e)
        {
            // Both page buttons are disabled until the Tick handler finishes the turn. The timer
            // can be enabled before the incoming page exists because a Windows Forms timer ticks
            // on the UI message loop, which cannot run until this handler has returned.
            SetTimer();
            btnnext.Enabled = false;
            btnPro.Enabled = false;
            // Index 99 is the hundredth page, so a further forward turn is refused and the buttons
            // are enabled again.
            if (_currentPageIndex == 99)
            {
                using (MessageBoxDlg msg = new MessageBoxDlg())
                {
                    msg.InitialData("页面已经达到最大值100!", "提示", MessageBoxButtons.OK, MessageBoxDlgIcon.Warning);
                    msg.ShowDialog();
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    btnPro.Selected = false;
                    btnnext.Selected = false;
                }
            }
            else
            {
                SetPageBord(_mainpnl.Height);
                isNext = true;
                _MyTimerBlackbord.Enabled = true;
                // The leaving page is copied into the map before the index moves on, because
                // UpdateCurrentPoint stores its copy under the current index.
                UpdateCurrentPoint();
                _currentPageIndex++;
                if (_dicbordPageList.ContainsKey(_currentPageIndex))
                {
                    //加载
                    CreateBordPage(false, _dicbordPageList[_currentPageIndex]);
                }
                else
                {
                    //新建
                    CreateBordPage(true, null);
                }
            }
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureButtonEx5_Click(object sender, EventArgs e)
        {
            // Turns back one page, refused on page 0. The strip starts just above view and isNext
            // false makes the ticks move everything down.
            SetTimer();
            btnnext.Enabled = false;
            btnPro.Enabled = false;
            if (_currentPageIndex == 0)
            {
                using (MessageBoxDlg msg = new MessageBoxDlg())
                {
                    msg.InitialData("已经是第一页!", "提示", MessageBoxButtons.OK, MessageBoxDlgIcon.Warning);
                    msg.ShowDialog();
                    btnnext.Enabled = true;
                    btnPro.Enabled = true;
                    btnPro.Selected = false;
                    btnnext.Selected = false;
                }
            }
            else
            {
                SetPageBord(-15);
                isNext = false;
                _MyTimerBlackbord.Enabled = true;
                UpdateCurrentPoint();
                _currentPageIndex--;
                if (_dicbordPageList.ContainsKey(_currentPageIndex))
                {
                    //先加载再渲染
                    CreateBordPage(false, _dicbordPageList[_currentPageIndex]);
                    // Placing the incoming page a full height plus the 15-pixel strip above view
                    // lines them up: with a 509-high panel, tempy is -524 and the strip fills -15
                    // to 0.
                    tempy = -_temppanle.Height - 15;
                }

            }
        }
        /// <summary>
        /// Makes detached copies of the leaving page's shapes (width, color and points) and puts
        /// them in the map in place of its entry. The copies must be made first, because the
        /// originals in that entry are disposed here, and the entry is usually the panel's own live
        /// list. The map must already hold the current index.
        /// </summary>
        private void UpdateCurrentPoint()
        {
            List<Shape> list = new List<Shape>();
            //记录当前点
            foreach (Shape oldShape in _currentpnl.DrawObj.ListShape)
            {
                //直接使用_points属性会导致索引异常
                Shape nShape = new Shape0();
                nShape.Width = oldShape.Width;
                nShape.Color = oldShape.Color;
                List<Point> npoints = new List<Point>();
                foreach (var point in oldShape._points)
                {
                    Point npoint = new Point(point.X, point.Y);
                    npoints.Add(npoint);
                }
                nShape._points = npoints;
                list.Add(nShape);
            }
            foreach (var item in _dicbordPageList[_currentPageIndex])
            {
                //手动清除被索引的指针
                item.Dispose();
            }
            // Removing and then adding replaces the entry without sharing any objects with the
            // panel that is about to be disposed.
            _dicbordPageList.Remove(_currentPageIndex);
            _dicbordPageList.Add(_currentPageIndex, list);
        }
        #endregion

        /// <summary>
        /// Program file names of the three tools; CloseExe uses the same names without the
        /// extension.
        /// </summary>
        private readonly string LiangJiaoQi = "量角器.exe";
        private readonly string SanJiaoBan = "三角板.exe";
        private readonly string ZhiChi = "直尺.exe";

        /// <summary>
        /// Cuts the base directory just before its last bin segment, so a path ending in
        /// \bin\Debug\ resolves to the folder that contains bin. If no bin segment is present,
        /// LastIndexOf gives -1 and Substring throws while the form is being constructed.
        /// </summary>
        private string appRoot = AppDomain.CurrentDomain.BaseDirectory.Substring(0, AppDomain.CurrentDomain.BaseDirectory.LastIndexOf("bin" + Path.DirectorySeparatorChar));

        #region 消除闪烁
        /// <summary>
        /// Outside the designer, the maximize and minimize box styles are added when those
        /// properties are on, so the borderless window keeps the system's minimize and maximize
        /// behavior, and a drop-shadow class style is requested.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (!DesignMode)
                {
                    if (this.MaximizeBox)
                    {
                        cp.Style |= (int)WindowStyle.WS_MAXIMIZEBOX;
                    }
                    if (this.MinimizeBox)
                    {
                        cp.Style |= (int)WindowStyle.WS_MINIMIZEBOX;
                    }
                    cp.ClassStyle |= (int)ClassStyle.CS_DropSHADOW;
                }

                return cp;
            }
        }
        #endregion

        #region 加载到最大值不出现本地窗口问题
        /// <summary>
        /// 0x4A is the Windows WM_COPYDATA message that another process uses to pass data to this
        /// window.
        /// </summary>
        const int WM_COPYDATA = 0x4A;//定义Copy窗口消息
        /// <summary>
        /// Mirrors the Win32 COPYDATASTRUCT layout; lpData is marshaled as an ANSI string, so the
        /// sender has to pass text in that encoding for the comparison below to match.
        /// </summary>
        public struct COPYDATASTRUCT//进程传递数据的结构体
        {
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }
        /// <summary>
        /// 重写DefWndProc函数，此函数主要用来接受其他窗口传来的信息
        /// </summary>
        /// <param name="m">传过来的信息</param>
        protected override void DefWndProc(ref Message m)
        {
            // Only a WM_COPYDATA whose text equals the close command closes the form, which still
            // goes through FormClosing and its save prompt. WM_COPYDATA is not passed to the base
            // class, and every other message is.
            switch (m.Msg)
            {
                case WM_COPYDATA:   //如果是WM_COPYDATA消息，即是其他应用中向当前窗口发送的消息
                    COPYDATASTRUCT mystr = new COPYDATASTRUCT(); //新建一个传送数据类型mystr
                    Type mytype = mystr.GetType();      //获取mystr的类型
                    mystr = (COPYDATASTRUCT)m.GetLParam(mytype); //将传送过来的数据转化为mystr类型
                    if (mystr.lpData == "关闭")
                        this.Close();           //如果接受的消息为“关闭”
                    break;
                default:
                    base.DefWndProc(ref m);     //基类执行其他函数
                    break;
            }
        }

        /// <summary>
        /// Declares the kernel32 function of the same name.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        #endregion

        #region 闪烁
        /// <summary>
        /// ReleaseCapture and SendMessage are used by pboxTopmiddle_MouseDown to start a window
        /// move.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// These are the standard Windows message identifiers.
        /// </summary>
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
        /// <summary>
        /// On the screen。
        /// </summary>
        public const int HTLEFT = 10;
        /// <summary>
        /// The standard hit-test codes that WM_NCHITTEST can return for each border and corner.
        /// </summary>
        public const int HTRIGHT = 11;
        public const int HTTOP = 12;
        public const int HTTOPLEFT = 13;
        public const int HTTOPRIGHT = 14;
        public const int HTBOTTOM = 15;
        public const int HTBOTTOMLEFT = 16;
        public const int HTBOTTOMRIGHT = 17;
        public const int HTCLIENT = 1;
        public const int WM_FALSE = 0;
        public const int WM_TRUE = 1;

        private const int CS_DropSHADOW = 0x0008;
        private const int GCL_STYLE = (-26);
        /// <summary>
        /// SC_MOVE + HTCAPTION gives 0xF012; sent with WM_SYSCOMMAND, it starts the system move
        /// loop as if the caption bar had been dragged, which is how this borderless window gets
        /// moved.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        #endregion
    }
}
