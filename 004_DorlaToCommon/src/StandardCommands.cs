/*
 * Builds the program's menu and command identifiers as CommandID values, grouped into nested
 * classes that each hold one GUID command set. The static constructor creates one instance of each
 * group. Each group's constructor sets its GUID and then passes itself to GenerateCommand, which
 * uses reflection to fill every public field with a CommandID numbered from 1 in field order. A
 * command is therefore identified by its group's GUID together with its position among that
 * group's public fields, and no number is ever written out in the source.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Reflection;
namespace DorlaTo.Common
{
    /// <summary>
    /// Holds the shared group instances in static readonly fields, which are assigned only in the
    /// static constructor.
    /// </summary>
    public class StandardCommands
    {

        /// <summary>
        /// Runs once, before the first access to any static member. The groups share no counter, so
        /// the order in which they are created does not change any command number.
        /// </summary>
        static StandardCommands()
        {
            // Creating a group also numbers all of its fields, so StandardCommands.AppNavigate is
            // fully populated the first time it is read.
            AppNavigate = new AppNavigateCommands();
            AppSet = new AppSetCommands();
            EditorProject = new EditorProjectCommands();
            EditorPage = new EditorPageCommands();
            EditorFile = new EditorFileCommands();
            EditorObject = new EditorObjectCommands();
            TextAreaObject = new TextAreaObjectCommands();
            AnimalObject = new AnimalObjectCommands();
            PictureObjCmd = new PictureObjectCommands();
            TableObjCmd = new TableObjectCommands();
            SharpObjCmd = new SharpObjectCommands();
            LearningObjCmd = new LearningObjectCommands();
        }

        /// <summary>
        /// Each call builds a new CommandID with the same fixed GUID and number 0. Because
        /// CommandID equality compares both the GUID and the number, all the returned values are
        /// equal to one another.
        /// </summary>
        public static CommandID GenerateCommandID()
        {

            // Number 0 under a GUID that none of the groups use, so this ID cannot equal any
            // generated command, whose numbers start at 1.
            return new CommandID(new Guid("{1A33B8A6-AA62-4C43-9FE9-9AFD3A845870}"), 0);
        }

        /// <summary>
        /// Assigns consecutive CommandIDs under CommandSet to every public field of the given
        /// object, whether instance or static. This relies on the group classes declaring only
        /// CommandID fields as their public fields.
        /// </summary>
        private static void GenerateCommand(object commands, Guid CommandSet)
        {
            // Numbering starts at 1 for each group, so the first field of every group gets 1 and
            // fields at the same position in different groups differ only by GUID.
            int start = 1;
            FieldInfo info;
            // The numbers follow the order in which GetFields returns the fields, which is
            // normally declaration order. Inserting or reordering a field shifts the number of
            // every field after it.
            foreach (FieldInfo field in commands.GetType().GetFields())
            {
                info = field;
                // SetValue can write to readonly fields through reflection, which is how the
                // readonly CommandID fields get their values after the object is constructed.
                info.SetValue(commands, new CommandID(CommandSet, start++));
            }
        }

        #region 命令空间Class
        /// <summary>
        /// Gives each group its GUID. The property's backing field is private, so GetFields does
        /// not see it and it is never overwritten with a CommandID.
        /// </summary>
        public class CommandsBase
        {
            /// <summary>
            /// The setter is protected, so only a group's own constructor assigns the set GUID.
            /// </summary>
            public Guid CommandSet { get; protected set; }
        }
        /// <summary>
        ///应用程序通讯命令
        /// </summary>
        public class AppNavigateCommands : CommandsBase
        {
            /// <summary>
            /// 总管理平台
            /// </summary>
            public readonly CommandID ShouYe;
            /// <summary>
            /// With declaration order, ShouYe gets 1, this field gets 2, and so on through TuiChu,
            /// which gets 17.
            /// </summary>
            public readonly CommandID XueXiKongJian;
            public readonly CommandID YouKeShuCheng;
            public readonly CommandID HuLianKeTang;
            public readonly CommandID WoDeZhangHu;
            public readonly CommandID XiaoXiZhongXin;
            public readonly CommandID GongJuXiang;
            public readonly CommandID XiaZai;
            public readonly CommandID YueDuKongJian;
            /// <summary>
            /// 学习档案
            /// </summary>
            public readonly CommandID XueXiDangAn;

            /// <summary>
            /// 备课
            /// </summary>
            public readonly CommandID BeiKe;
            public readonly CommandID ShouKe;
            public readonly CommandID JiaoXueZiYuan;
            public readonly CommandID BanJiKongJian;
            public readonly CommandID ZuoYeGuanLi;
            public readonly CommandID ShiJuanGuanLi;
            public readonly CommandID TuiChu;


            /// <summary>
            /// Continues the same sequence after TuiChu, so this field gets 18 and
            /// OrgManPersonalCenter gets 23.
            /// </summary>
            public readonly CommandID OrgManHomepage;           //机构管理首页
            public readonly CommandID OrgManAccountManage;      //机构账号管理
            public readonly CommandID OrgManResourceManage;     //机构资源管理
            public readonly CommandID OrgManStatisticalReturns; //统计与报表
            public readonly CommandID OrgManMessageCenter;      //消息中心
            public readonly CommandID OrgManPersonalCenter;     //个人中心

            /// <summary>
            /// Internal, so the groups are created inside this assembly, and the static constructor
            /// makes the shared instance.
            /// </summary>
            internal AppNavigateCommands()
            {
                // The GUID must be set before GenerateCommand runs, because its value is copied
                // into every CommandID; in the other order every field would get Guid.Empty.
                CommandSet = new Guid("{9C3DD7AD-D999-49A2-882D-290370D58765}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 应用于程序设置
        /// </summary>
        public class AppSetCommands : CommandsBase
        {
            /// <summary>
            /// ZhuXiao gets 1 and MoKuaiCaiDan gets 10 in this group's set.
            /// </summary>
            public readonly CommandID ZhuXiao;
            public readonly CommandID OnlineUpdate;
            public readonly CommandID GuanYu;
            public readonly CommandID FanKui;
            public readonly CommandID BangZhu;
            /// <summary>
            /// 设置.
            /// </summary>
            public readonly CommandID SheZhi;
            public readonly CommandID PiFuCaiDan;
            /// <summary>
            /// 测试
            /// </summary>
            public readonly CommandID CeShi;
            public readonly CommandID SheZhiCaiDan;
            public readonly CommandID MoKuaiCaiDan;
            internal AppSetCommands()
            {
                CommandSet = new Guid("{F882BE80-69C2-4BC9-97DE-AB511237C566}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 应用于课件编辑器主视图
        /// </summary>
        public class EditorProjectCommands : CommandsBase
        {
            /// <summary>
            /// New gets 1 here, while EditorPage.New gets 13 under a different GUID, so the two
            /// never compare equal.
            /// </summary>
            public readonly CommandID New;
            public readonly CommandID Open;
            public readonly CommandID Save;
            public readonly CommandID Undo;
            public readonly CommandID Redo;
            /// <summary>
            /// 设置
            /// </summary>
            public readonly CommandID Setting;
            public readonly CommandID Custom;
            internal EditorProjectCommands()
            {
                CommandSet = new Guid("{841FE9B7-3C49-4CFD-B1C7-C9CA51099439}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }

        /// <summary>
        /// 页面命令
        /// </summary>
        public class EditorPageCommands : CommandsBase
        {
            /// <summary>
            /// Numbering in this group runs from NewForBeiKeList at 1 to DrawTool at 25.
            /// </summary>
            public readonly CommandID NewForBeiKeList;
            public readonly CommandID Template;
            public readonly CommandID Book;
            public readonly CommandID ResCenter;

            public readonly CommandID NetResource;
            public readonly CommandID Text;
            public readonly CommandID File;
            public readonly CommandID Object;
            public readonly CommandID Widget;
            public readonly CommandID Subject;
            public readonly CommandID Question;
            public readonly CommandID Courseware;
            public readonly CommandID New;
            public readonly CommandID Closed;
            public readonly CommandID Selected;
            public readonly CommandID Save;
            /// <summary>
            /// RightContext gets 17 here and also 17 in EditorObjectCommands, but the two sets have
            /// different GUIDs, so the CommandIDs differ.
            /// </summary>
            public readonly CommandID RightContext;
            public readonly CommandID PageStyle;
            public readonly CommandID PagePreviewEnter;
            public readonly CommandID PagePreviewCancel;
            public readonly CommandID ClassRoomEnter;
            public readonly CommandID BlackboardEnter;
            public readonly CommandID Sharp;
            public readonly CommandID Symbol;
            public readonly CommandID DrawTool;
            /// <summary>
            /// 我的班级
            /// </summary>
            public readonly CommandID MyClassList;
            /// <summary>
            /// MyClassList is last, so it gets 26, and any field added after it would get 27.
            /// </summary>
            internal EditorPageCommands()
            {
                CommandSet = new Guid("{A3257285-9241-44BF-8BB0-D505771D836A}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }

        }
        /// <summary>
        /// 文件命令
        /// </summary>
        public class EditorFileCommands : CommandsBase
        {
            /// <summary>
            /// Word gets 1 and Simulation gets 11 in this group's set.
            /// </summary>
            public readonly CommandID Word;
            public readonly CommandID Powerpoint;
            public readonly CommandID Excel;
            public readonly CommandID Pdf;
            public readonly CommandID Picture;

            public readonly CommandID LPicture;
            public readonly CommandID Audio;
            public readonly CommandID Video;
            public readonly CommandID Swf;

            public readonly CommandID SubjectTool;
            public readonly CommandID Simulation;
            internal EditorFileCommands()
            {
                CommandSet = new Guid("{B1C8A56F-04C0-4EB0-8CED-DA8C9D1B2FE4}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 课件对象编辑共享命令
        /// </summary>
        public class EditorObjectCommands : CommandsBase
        {
            /// <summary>
            /// Numbering in this group runs from Comment at 1 to BookRef at 21.
            /// </summary>
            public readonly CommandID Comment;
            public readonly CommandID Table;
            public readonly CommandID Shape;
            public readonly CommandID Symbol;
            public readonly CommandID Selected;
            public readonly CommandID Top;
            public readonly CommandID Up;
            public readonly CommandID Down;
            public readonly CommandID Bottom;
            public readonly CommandID Cut;
            public readonly CommandID Copy;
            public readonly CommandID Paste;
            public readonly CommandID Deleted;
            public readonly CommandID Escape;
            public readonly CommandID Moved;
            public readonly CommandID Property;
            public readonly CommandID RightContext;
            public readonly CommandID ObjectCreate;
            /// <summary>
            /// 插入课件
            /// </summary>
            public readonly CommandID CreateControlByFileName;
            public readonly CommandID AddControlAndRefreshUI;
            /// <summary>
            /// 插入教材课件
            /// </summary>
            public readonly CommandID BookRef;
            internal EditorObjectCommands()
            {
                CommandSet = new Guid("{4CA21286-4202-489A-B6CF-E6DD88179804}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 文本框操作命令
        /// </summary>
        public class TextAreaObjectCommands : CommandsBase
        {
            /// <summary>
            /// The first fourteen fields match TableObjectCommands name for name and position for
            /// position, so for example SetBold is 4 in both groups and only the GUID tells them
            /// apart.
            /// </summary>
            public readonly CommandID SetFontFamlyName;
            public readonly CommandID SetFontSize;
            public readonly CommandID SetSelectionBackColor;
            public readonly CommandID SetBold;
            public readonly CommandID SetItalic;
            public readonly CommandID SetLineHight;

            public readonly CommandID SetSelectionAlignment;
            public readonly CommandID Delete;
            public readonly CommandID Cut;
            public readonly CommandID Paste;
            public readonly CommandID Copy;
            public readonly CommandID Undo;
            public readonly CommandID Redo;
            public readonly CommandID SetBulletStyleAndType;
            internal TextAreaObjectCommands()
            {
                // Each group needs a GUID that no other group uses. Two groups with the same GUID
                // would produce equal CommandIDs for the fields at the same position.
                CommandSet = new Guid("{854AED02-39F5-4D8D-8057-1EC2FC843FB4}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 动画对象命令
        /// </summary>
        public class AnimalObjectCommands : CommandsBase
        {
            /// <summary>
            /// APlay gets 1 and ATimeScrll gets 7.
            /// </summary>
            public readonly CommandID APlay;
            public readonly CommandID APause;
            public readonly CommandID AStop;
            public readonly CommandID AScroll;
            public readonly CommandID AChange;
            public readonly CommandID ALoadComplete;
            public readonly CommandID ATimeScrll;
            internal AnimalObjectCommands()
            {
                // This GUID differs from the text-area set in only a few characters, yet it is a
                // separate set, because CommandID compares the whole GUID.
                CommandSet = new Guid("{854AEDFD-39F5-4D8D-8057-1EC2FC843FB4}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 图片对象命令
        /// </summary>
        public class PictureObjectCommands : CommandsBase
        {
            /// <summary>
            /// ChangeSize gets 1 and Transparent gets 11 in this group's set.
            /// </summary>
            public readonly CommandID ChangeSize;
            public readonly CommandID Zoom;
            public readonly CommandID Rotation;
            public readonly CommandID Effect;
            public readonly CommandID ChangeFile;
            /// <summary>
            /// 抠图
            /// </summary>
            public readonly CommandID Cutout;
            public readonly CommandID WhiteBalance;
            public readonly CommandID InsertChar;
            public readonly CommandID InsertSharp;
            public readonly CommandID Reset;
            /// <summary>
            /// 透明度
            /// </summary>
            public readonly CommandID Transparent;
            internal PictureObjectCommands()
            {
                CommandSet = new Guid("{854AEDFD-394E-4D8D-8057-1EC2FC843FB4}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 表格对象命令
        /// </summary>
        public class TableObjectCommands : CommandsBase
        {
            /// <summary>
            /// After the fourteen fields it shares with the text-area group, InsertTable gets 15,
            /// DeleteTable 16 and FillTable 17.
            /// </summary>
            public readonly CommandID SetFontFamlyName;
            public readonly CommandID SetFontSize;
            public readonly CommandID SetSelectionBackColor;
            public readonly CommandID SetBold;
            public readonly CommandID SetItalic;
            public readonly CommandID SetLineHight;

            public readonly CommandID SetSelectionAlignment;
            public readonly CommandID Delete;
            public readonly CommandID Cut;
            public readonly CommandID Paste;
            public readonly CommandID Copy;
            public readonly CommandID Undo;
            public readonly CommandID Redo;
            public readonly CommandID SetBulletStyleAndType;
            public readonly CommandID InsertTable;
            public readonly CommandID DeleteTable;
            public readonly CommandID FillTable;
            internal TableObjectCommands()
            {
                CommandSet = new Guid("{854AED02-39F5-4D8D-8056-1EC2FC843F3E}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 图形对象命令
        /// </summary>
        public class SharpObjectCommands : CommandsBase
        {
            //主要是几何图片(矩形，星型，椭圆，三角形等)的外观设置(填充颜色，边框颜色，线条样式，线条粗细，旋转)
            public readonly CommandID SetBackColor;
            /// <summary>
            /// 边框颜色
            /// </summary>
            public readonly CommandID SetBorderColor;
            /// <summary>
            /// SetBackColor and SetBorderColor take 1 and 2, so this field gets 3 and Rolate gets
            /// 6.
            /// </summary>
            public readonly CommandID SetArrowsLine;
            public readonly CommandID SetDottedLine;
            public readonly CommandID Setthicknessline;
            public readonly CommandID Rolate;

            internal SharpObjectCommands()
            {
                CommandSet = new Guid("{854AED02-39F5-4D7F-8056-1EC2FC843F3E}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        /// <summary>
        /// 学习对象命令
        /// </summary>
        public class LearningObjectCommands : CommandsBase
        {
            /// <summary>
            /// 设置课件的学生学习状态等
            /// </summary>
            public readonly CommandID SetState;
            /// <summary>
            /// SetState is the only public field, so its CommandID is number 1 under this group's
            /// GUID.
            /// </summary>
            internal LearningObjectCommands()
            {
                // The static fields that hold the group instances are declared below without
                // initializers, so this constructor call, made from the static constructor, is the
                // only place their values come from.
                CommandSet = new Guid("{854AED2F-39F5-4D7F-8056-1EC2FC843F3E}");
                StandardCommands.GenerateCommand(this, CommandSet);
            }
        }
        #endregion 命令空间Class
        /// <summary>
        /// 应用程序通讯命令结构
        /// </summary>
        public static readonly AppNavigateCommands AppNavigate;

        /// <summary>
        /// 应用于程序设置
        /// </summary>
        public static readonly AppSetCommands AppSet;

        /// <summary>
        /// 应用于课件编辑器主视图
        /// </summary>
        public static readonly EditorProjectCommands EditorProject;

        /// <summary>
        /// 应用于课件编辑器页编辑
        /// </summary>
        public static readonly EditorPageCommands EditorPage;

        /// <summary>
        /// 应用于课件编辑器文件编辑
        /// </summary>
        public static readonly EditorFileCommands EditorFile;

        /// <summary>
        /// 课件对象编辑共享命令
        /// </summary>
        public static readonly EditorObjectCommands EditorObject;

        /// <summary>
        /// 文本框操作命令提供对文本编辑时的所需的操作
        /// </summary>
        public static readonly TextAreaObjectCommands TextAreaObject;

        /// <summary>
        /// 动画对象命令
        /// </summary>
        public static readonly AnimalObjectCommands AnimalObject;

        /// <summary>
        /// 图片对象命令
        /// </summary>
        public static readonly PictureObjectCommands PictureObjCmd;

        /// <summary>
        /// 表格的操作命令
        /// </summary>
        public static readonly TableObjectCommands TableObjCmd;

        /// <summary>
        /// 图形对象命令,以及对图片，或者其他图形的旋转等操作
        /// </summary>
        public static readonly SharpObjectCommands SharpObjCmd;

        /// <summary>
        /// 用来处理课件学生状态的命令
        /// </summary>
        public static readonly LearningObjectCommands LearningObjCmd;
    }
}
