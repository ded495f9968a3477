/*
 * Runs a borderless 600×100 blackboard toolbar form that skins its pen, eraser, ruler, triangle,
 * protractor, clear, save and list buttons from ImageResource, then turns each button click into
 * one of its public events. The host supplies OwnerControl and OwnerBtnclick, and adjust uses them
 * to place the form relative to that owner on screen. The pen and eraser clear each other's
 * Selected flag when clicked, and the pen starts selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Extension;
using DorlaTo.Common.Res;

namespace DorlaTo.BlackBord.views
{
    public partial class FrmTool : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owner control whose screen origin anchors the toolbar position; while null, adjust
        /// leaves Location unchanged.
        /// </summary>
        private Control _ctrl;
        /// <summary>
        /// Control whose Location is added as an offset inside _ctrl; adjust reads it whenever
        /// _ctrl is set, so both owners should be assigned before it runs.
        /// </summary>
        private Control _btnclick;

        /// <summary>
        /// 构造
        /// </summary>
        public FrmTool()
        {
            InitializeComponent();
            // Form and panel backgrounds come first; the buttons are made transparent below so
            // these images show through them.
            this.SetImage(t => t.BackgroundImage, ImageResource.blackbord_bjDraw);
            panel1.SetImage(t=>t.BackgroundImage, ImageResource.blackbord_toolbg);
            // Positions the form on Load, once the owners may already have been assigned.
            Load += FrmBordList_Load;
            //板擦
            btnbanca.Text = "";
            btnbanca.BackColor = Color.Transparent;
            btnbanca.SetImage(t => t.Image, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.HoverImage, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.DownImage, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.NormalImage, ImageResource.blackbord_clear);
            btnbanca.SetImage(t => t.SelectedImage, ImageResource.blackbord_clearh);
            // The designer bounds overlap (eraser x 3–107, pen x 97–162), so the order of these
            // BringToFront calls decides stacking: the pen, raised later, draws above the eraser
            // where they meet.
            btnbanca.BringToFront();
            //画笔
            btnpen.Text = "";
            btnpen.BackColor = Color.Transparent;
            btnpen.SetImage(t => t.Image, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.HoverImage, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.DownImage, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.NormalImage, ImageResource.blackbord_pen);
            btnpen.SetImage(t => t.SelectedImage, ImageResource.blackbord_penh);
            btnpen.BringToFront();
            //量角器
            btnliangjiaoqi.Text = "";
            btnliangjiaoqi.BackColor = Color.Transparent;
            btnliangjiaoqi.SetImage(t => t.HoverImage, ImageResource.blackbord_liangjiaoqi_over);
            btnliangjiaoqi.SetImage(t => t.PushedImage, ImageResource.blackbord_liangjiaoqi_over);
            btnliangjiaoqi.SetImage(t => t.NormalImage, ImageResource.blackbord_liangjiaoqi_up);
            btnliangjiaoqi.SetImage(t => t.SelectedImage, ImageResource.blackbord_liangjiaoqi_up);
            btnliangjiaoqi.BringToFront();
            //直尺
            btnrule.BackColor = Color.Transparent;
            btnrule.SetImage(t => t.HoverImage, ImageResource.blackbord_rule_over);
            btnrule.SetImage(t => t.PushedImage, ImageResource.blackbord_rule_over);
            btnrule.SetImage(t => t.NormalImage, ImageResource.blackbord_rule_up);
            btnrule.SetImage(t => t.SelectedImage, ImageResource.blackbord_rule_up);
            //三角板
            btnsanjiao.Text = "";
            btnsanjiao.BackColor = Color.Transparent;
            btnsanjiao.SetImage(t => t.HoverImage, ImageResource.blackbord_sanjiao_over);
            btnsanjiao.SetImage(t => t.PushedImage, ImageResource.blackbord_sanjiao_over);
            btnsanjiao.SetImage(t => t.NormalImage, ImageResource.blackbord_sanjiao_up);
            btnsanjiao.SetImage(t => t.SelectedImage, ImageResource.blackbord_sanjiao_up);
            //clear
            btnClear.Text = "";
            btnClear.BackColor = Color.Transparent;
            btnClear.SetImage(t => t.HoverImage, ImageResource.blackbord_delete_over);
            btnClear.SetImage(t => t.PushedImage, ImageResource.blackbord_delete_over);
            btnClear.SetImage(t => t.NormalImage, ImageResource.blackbord_delete_up);
            btnClear.SetImage(t => t.SelectedImage, ImageResource.blackbord_delete_up);
            //save
            btnSave.Text = "";
            btnSave.BackColor = Color.Transparent;
            btnSave.SetImage(t => t.HoverImage, ImageResource.blackbord_delete_over);
            btnSave.SetImage(t => t.PushedImage, ImageResource.blackbord_delete_over);
            btnSave.SetImage(t => t.NormalImage, ImageResource.blackbord_delete_up);
            btnSave.SetImage(t => t.SelectedImage, ImageResource.blackbord_delete_up);
            //list
            btnList.Text = "";
            btnList.BackColor = Color.Transparent;
            btnList.SetImage(t => t.HoverImage, ImageResource.blackbord_delete_over);
            btnList.SetImage(t => t.PushedImage, ImageResource.blackbord_delete_over);
            btnList.SetImage(t => t.NormalImage, ImageResource.blackbord_delete_up);
            btnList.SetImage(t => t.SelectedImage, ImageResource.blackbord_delete_up);
            //默认
            btnpen.Selected = true;
            // Click handlers are attached only after all images and the default selection are set
            // up.
            RegisterEvent();
        }

        private void FrmBordList_Load(object sender, EventArgs e)
        {
            adjust();
        }
        /// <summary>
        /// 调整显示位置
        /// </summary>
        public void adjust()
        {
            if (_ctrl == null) return;
            // Screen point of the owner's top-left corner, to which the clicked control's position
            // is added.
            var rr = _ctrl.PointToScreen(new Point(0, 0));
            // Places the form 10 px left of the clicked control and its height minus 56 px above
            // it. Example: owner origin (100,700), control Location (50,20), Height 100 gives X =
            // 100+50−10 = 140 and Y = 700+20−100+56 = 676.
            Location = new Point(rr.X + _btnclick.Location.X - 10, rr.Y + _btnclick.Location.Y - this.Height + 56);
        }

        private void RegisterEvent()
        {
            // Each button is bound to exactly one handler, and each handler raises one event.
            this.btnList.Click += this.btnList_Click;
            this.btnpen.Click += btnpen_Click;
            this.btnrule.Click += btnrule_Click;
            this.btnsanjiao.Click += btnsanjiao_Click;
            this.btnSave.Click += btnSave_Click;
            this.btnliangjiaoqi.Click += btnliangjiaoqi_Click;
            this.btnbanca.Click += btnbanca_Click;
            this.btnClear.Click += btnClear_Click;
        }

        /// <summary>
        /// Every handler sends this form as sender with empty EventArgs; with no subscriber the
        /// click has no further effect.
        /// </summary>
        void btnClear_Click(object sender, EventArgs e)
        {
            if (ClearEvent != null)
                ClearEvent(this, new EventArgs());
        }

        void btnbanca_Click(object sender, EventArgs e)
        {
            // Clears the pen's Selected flag so that pen and eraser are not both marked selected.
            btnpen.Selected = false;
            if (BancaEvent != null)
                BancaEvent(this, new EventArgs());
        }

        void btnliangjiaoqi_Click(object sender, EventArgs e)
        {
            if (LiangJiaoQiEvent != null)
                LiangJiaoQiEvent(this, new EventArgs());
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveEvent != null)
                SaveEvent(this, new EventArgs());
        }

        void btnsanjiao_Click(object sender, EventArgs e)
        {
            if (SanJiaoBanEvent != null)
                SanJiaoBanEvent(this, new EventArgs());
        }

        void btnrule_Click(object sender, EventArgs e)
        {
            if (RuleEvent != null)
                RuleEvent(this, new EventArgs());
        }

        void btnpen_Click(object sender, EventArgs e)
        {
            // Mirrors the eraser handler by clearing the eraser's Selected flag before PenEvent is
            // raised.
            btnbanca.Selected = false;
            if (PenEvent != null)
                PenEvent(this, new EventArgs());
        }


        void btnList_Click(object sender, EventArgs e)
        {
            if (ListEvent != null)
                ListEvent(this, new EventArgs());
        }

       #region 事件处理

       /// <summary>
       /// Setting this alone does not move the form; the new position takes effect on the next
       /// adjust call or Load.
       /// </summary>
       public Control OwnerControl
       {
           get { return _ctrl; }
           set
           {
               _ctrl = value;
           }
       }

       /// <summary>
       /// Read only through its Location, so it should sit in the owner's client coordinates for
       /// the offset in adjust to be meaningful.
       /// </summary>
       public Control OwnerBtnclick
       {
           get { return _btnclick; }
           set
           {
               _btnclick = value;
           }
       }
       
       /// <summary>
       /// Raised by the clear button; the form keeps no drawing state, so subscribers carry out all
       /// the work.
       /// </summary>
       public event EventHandler<EventArgs>ClearEvent;

       public event EventHandler<EventArgs> ListEvent;

       public event EventHandler<EventArgs> SaveEvent;

       /// <summary>
       /// Raised after the eraser has been deselected.
       /// </summary>
       public event EventHandler<EventArgs> PenEvent;

       /// <summary>
       /// Raised after the pen has been deselected.
       /// </summary>
       public event EventHandler<EventArgs> BancaEvent;

       /// <summary>
       /// The ruler, triangle and protractor events only report the click and change no selection
       /// state in this form.
       /// </summary>
       public event EventHandler<EventArgs> RuleEvent;
       public event EventHandler<EventArgs> SanJiaoBanEvent;
       public event EventHandler<EventArgs> LiangJiaoQiEvent;
       #endregion
    }
}
