/*
 * Serves a fixed set of UI images as static Bitmap properties. Each property passes a relative,
 * backslash-separated path to GetImagesPath and hands the result to the Bitmap constructor, so the
 * image file is read again on every access and a new object goes back to the caller. The images
 * are grouped by folder: core toolbar, update, download, homework and three learning-tool sets.
 * Every region except the physical-model one also has an ImageList property that loads all of that
 * group's bitmaps, in a fixed order, into a new list on each get. Each property name mirrors its
 * path, with the folder separators turned into underscores and the file extension dropped.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        #region 核心工具栏 图片核心
        /// <summary>
        /// The getter builds a new Bitmap on every call, and nothing is cached. GDI+ keeps the
        /// source file open for the life of that Bitmap, so the caller owns it and has to dispose
        /// it to release the file. If the file is missing or not a valid image, the constructor
        /// throws an ArgumentException rather than returning null.
        /// </summary>
        public static Bitmap core_tool_add_over
        {
            // Whatever GetImagesPath returns for this relative path is what the Bitmap constructor
            // opens. Renaming or moving the png means changing this string literal to match.
            get { return new Bitmap(GetImagesPath("core\\tool\\add_over.png")); }
        }
        /// <summary>
        /// The suffixes _up, _over, _down, _disable and _selected mark sibling files of one image
        /// family. Members of each family sit next to each other in the core_tool list below, so
        /// their indices are consecutive.
        /// </summary>
        public static Bitmap core_tool_add_up
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\add_up.png")); }
        }
        public static Bitmap core_tool_close_up
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\close_up.png")); }
        }
        public static Bitmap core_tool_down
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\down.png")); }
        }
        /// <summary>
        /// The Edit family mixes letter case: Edit_disable, Edit_down, Edit_over and Edit_up, but
        /// edit_selected. Each property name keeps the case of its file name exactly.
        /// </summary>
        public static Bitmap core_tool_Edit_disable
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\Edit_disable.png")); }
        }
        public static Bitmap core_tool_Edit_down
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\Edit_down.png")); }
        }
        public static Bitmap core_tool_Edit_over
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\Edit_over.png")); }
        }
        public static Bitmap core_tool_edit_selected
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\edit_selected.png")); }
        }
        public static Bitmap core_tool_Edit_up
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\Edit_up.png")); }
        }
        public static Bitmap core_tool_file
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\file.png")); }
        }
        public static Bitmap core_tool_file_down
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\file_down.png")); }
        }
        public static Bitmap core_tool_file_over
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\file_over.png")); }
        }
        /// <summary>
        /// This over.png sits directly in core\tool and is a different file from
        /// core_tool_add_over.png and the other *_over files. Only the exact relative path tells
        /// them apart.
        /// </summary>
        public static Bitmap core_tool_over
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\over.png")); }
        }
        public static Bitmap core_tool_over_bg
        {
            get { return new Bitmap(GetImagesPath("core\\tool\\over_bg.png")); }
        }
        /// <summary>
        /// Builds a new 16-entry ImageList on every get. The index of each image is its position in
        /// the array below: core_tool_add_disable is 0, core_tool_Edit_up is 10 and
        /// core_tool_over_bg is 15. Inserting, removing or reordering an entry shifts every later
        /// index, so any ImageIndex a control uses against this list has to move with it.
        /// </summary>
        public static ImageList core_tool
        {
            get
            {
                // A new ImageList stores its images at its ImageSize, which is 16 by 16 pixels
                // unless the caller changes it. Source pngs of any other size are scaled to that
                // size when the list's handle is created.
                ImageList a = new ImageList();
                // Each element of the array literal runs its own property get, so this statement
                // opens 16 files in turn. The whole array is built before AddRange runs, so if any
                // file fails to load, the exception leaves this getter and the new list never
                // receives any image.
                a.Images.AddRange(new Image[] { 
                core_tool_add_disable,
                core_tool_add_down,
                core_tool_add_over,
                core_tool_add_up,
                core_tool_close_up,
                core_tool_down,
                core_tool_Edit_disable,
                core_tool_Edit_down,
                core_tool_Edit_over,
                core_tool_edit_selected,
                core_tool_Edit_up,
                core_tool_file,
                core_tool_file_down,
                core_tool_file_over,
                core_tool_over,
                core_tool_over_bg});
                // The caller gets a list it owns. Two gets return two separate ImageList objects
                // holding separately loaded Bitmaps, so they are never the same reference.
                return a;
            }
        }
        #endregion


        #region 自动更新 图片核心
        public static Bitmap core_update_tbiao
        {
            get { return new Bitmap(GetImagesPath("core\\update\\tbiao.png")); }
        }
        /// <summary>
        /// The double underscore comes from the file names starting with an underscore. The prefix
        /// core_update_ plus the file name _down gives core_update__down; the __over and __up
        /// properties follow the same rule.
        /// </summary>
        public static Bitmap core_update__down
        {
            get { return new Bitmap(GetImagesPath("core\\update\\_down.png")); }
        }
        public static Bitmap core_update__over
        {
            get { return new Bitmap(GetImagesPath("core\\update\\_over.png")); }
        }
        public static Bitmap core_update__up
        {
            get { return new Bitmap(GetImagesPath("core\\update\\_up.png")); }
        }
        /// <summary>
        /// Builds a new four-entry list on each get: core_update_tbiao is index 0, then __down at
        /// 1, __over at 2 and __up at 3. A control that indexes these states depends on this exact
        /// order.
        /// </summary>
        public static ImageList core_update
        {
            get
            {
                ImageList a = new ImageList();
                // Four file reads happen per get. If one throws, the exception escapes before
                // AddRange, and the new list stays empty and is never returned.
                a.Images.AddRange(new Image[] { 
                core_update_tbiao,
                core_update__down,
                core_update__over,
                core_update__up});
                return a;
            }
        }
        #endregion
        #region 核心 图片集
        public static ImageList core
        {
            get
            {
                ImageList a = new ImageList();
                a.Images.AddRange(new Image[] { });
                return a;
            }
        }
        #endregion
        #region 下载 图片核心
        /// <summary>
        /// The trailing 2 is part of the file name on disk, and the property keeps it so that each
        /// property still maps to exactly one file. Within each family in this folder, the members
        /// run disable, down, over, up.
        /// </summary>
        public static Bitmap download_downloaded_disable2
        {
            get { return new Bitmap(GetImagesPath("download\\downloaded_disable2.png")); }
        }
        public static Bitmap download_downloaded_down2
        {
            get { return new Bitmap(GetImagesPath("download\\downloaded_down2.png")); }
        }
        public static Bitmap download_downloaded_over2
        {
            get { return new Bitmap(GetImagesPath("download\\downloaded_over2.png")); }
        }
        public static Bitmap download_downloaded_up2
        {
            get { return new Bitmap(GetImagesPath("download\\downloaded_up2.png")); }
        }
        /// <summary>
        /// The downloadgreen and downloading files stand alone rather than in a state family. In
        /// the download list they take indices 4 and 5, between the downloaded and downloading_*
        /// families.
        /// </summary>
        public static Bitmap download_downloadgreen
        {
            get { return new Bitmap(GetImagesPath("download\\downloadgreen.png")); }
        }
        public static Bitmap download_downloading
        {
            get { return new Bitmap(GetImagesPath("download\\downloading.png")); }
        }
        public static Bitmap download_downloading_disable2
        {
            get { return new Bitmap(GetImagesPath("download\\downloading_disable2.png")); }
        }
        public static Bitmap download_downloading_down2
        {
            get { return new Bitmap(GetImagesPath("download\\downloading_down2.png")); }
        }
        public static Bitmap download_downloading_over2
        {
            get { return new Bitmap(GetImagesPath("download\\downloading_over2.png")); }
        }
        public static Bitmap download_downloading_up2
        {
            get { return new Bitmap(GetImagesPath("download\\downloading_up2.png")); }
        }
        public static Bitmap download_dustbin_disable2
        {
            get { return new Bitmap(GetImagesPath("download\\dustbin_disable2.png")); }
        }
        public static Bitmap download_dustbin_down2
        {
            get { return new Bitmap(GetImagesPath("download\\dustbin_down2.png")); }
        }
        public static Bitmap download_dustbin_over2
        {
            get { return new Bitmap(GetImagesPath("download\\dustbin_over2.png")); }
        }
        public static Bitmap download_dustbin_up2
        {
            get { return new Bitmap(GetImagesPath("download\\dustbin_up2.png")); }
        }
        /// <summary>
        /// This family has only three files (disable, over and up) and no down variant. It
        /// therefore fills three consecutive slots, 14 to 16, in the download list, which shifts
        /// every later family one slot lower than a four-member family would.
        /// </summary>
        public static Bitmap download_managedownload_disable2
        {
            get { return new Bitmap(GetImagesPath("download\\managedownload_disable2.png")); }
        }
        public static Bitmap download_managedownload_over2
        {
            get { return new Bitmap(GetImagesPath("download\\managedownload_over2.png")); }
        }
        public static Bitmap download_managedownload_up2
        {
            get { return new Bitmap(GetImagesPath("download\\managedownload_up2.png")); }
        }
        public static Bitmap download_pause_disable
        {
            get { return new Bitmap(GetImagesPath("download\\pause_disable.png")); }
        }
        public static Bitmap download_pause_down
        {
            get { return new Bitmap(GetImagesPath("download\\pause_down.png")); }
        }
        public static Bitmap download_pause_over
        {
            get { return new Bitmap(GetImagesPath("download\\pause_over.png")); }
        }
        public static Bitmap download_pause_up
        {
            get { return new Bitmap(GetImagesPath("download\\pause_up.png")); }
        }
        /// <summary>
        /// A single file with no state variants. It sits at index 21 in the download list, between
        /// the pause family (17 to 20) and the play family (22 to 25).
        /// </summary>
        public static Bitmap download_pitchon
        {
            get { return new Bitmap(GetImagesPath("download\\pitchon.png")); }
        }
        public static Bitmap download_play_disable
        {
            get { return new Bitmap(GetImagesPath("download\\play_disable.png")); }
        }
        public static Bitmap download_play_down
        {
            get { return new Bitmap(GetImagesPath("download\\play_down.png")); }
        }
        public static Bitmap download_play_over
        {
            get { return new Bitmap(GetImagesPath("download\\play_over.png")); }
        }
        public static Bitmap download_play_up
        {
            get { return new Bitmap(GetImagesPath("download\\play_up.png")); }
        }
        public static Bitmap download_undo_disable
        {
            get { return new Bitmap(GetImagesPath("download\\undo_disable.png")); }
        }
        public static Bitmap download_undo_down
        {
            get { return new Bitmap(GetImagesPath("download\\undo_down.png")); }
        }
        public static Bitmap download_undo_over
        {
            get { return new Bitmap(GetImagesPath("download\\undo_over.png")); }
        }
        public static Bitmap download_undo_up
        {
            get { return new Bitmap(GetImagesPath("download\\undo_up.png")); }
        }
        /// <summary>
        /// The uploadgreen file stands alone at index 30 in the download list, just before the
        /// three-member upload family.
        /// </summary>
        public static Bitmap download_uploadgreen
        {
            get { return new Bitmap(GetImagesPath("download\\uploadgreen.png")); }
        }
        /// <summary>
        /// The upload family has disable, down and up but no over variant. It fills indices 31 to
        /// 33 in the download list.
        /// </summary>
        public static Bitmap download_upload_disable
        {
            get { return new Bitmap(GetImagesPath("download\\upload_disable.png")); }
        }
        public static Bitmap download_upload_down
        {
            get { return new Bitmap(GetImagesPath("download\\upload_down.png")); }
        }
        public static Bitmap download_upload_up
        {
            get { return new Bitmap(GetImagesPath("download\\upload_up.png")); }
        }
        /// <summary>
        /// As in the update folder, these files start with an underscore, so the prefix download_
        /// plus _disable gives download__disable. The three underscore-named files are the last
        /// three entries, 34 to 36, in the download list.
        /// </summary>
        public static Bitmap download__disable
        {
            get { return new Bitmap(GetImagesPath("download\\_disable.png")); }
        }
        public static Bitmap download__down
        {
            get { return new Bitmap(GetImagesPath("download\\_down.png")); }
        }
        public static Bitmap download__over
        {
            get { return new Bitmap(GetImagesPath("download\\_over.png")); }
        }
        /// <summary>
        /// Builds a new 37-entry ImageList on each get, so one access opens 37 files. Counting from
        /// 0: the four downloaded files take 0 to 3, and the pause family takes 17 to 20, so
        /// download_pause_up is 20. download__over is last at 36. Adding a file to any family
        /// before it moves every later index.
        /// </summary>
        public static ImageList download
        {
            get
            {
                ImageList a = new ImageList();
                // The array order fixes each image's index. The families are not all four wide
                // (managedownload and upload have three each), so an index cannot be worked out by
                // assuming four slots per family; count through this list instead.
                a.Images.AddRange(new Image[] { 
                download_downloaded_disable2,
                download_downloaded_down2,
                download_downloaded_over2,
                download_downloaded_up2,
                download_downloadgreen,
                download_downloading,
                download_downloading_disable2,
                download_downloading_down2,
                download_downloading_over2,
                download_downloading_up2,
                download_dustbin_disable2,
                download_dustbin_down2,
                download_dustbin_over2,
                download_dustbin_up2,
                download_managedownload_disable2,
                download_managedownload_over2,
                download_managedownload_up2,
                download_pause_disable,
                download_pause_down,
                download_pause_over,
                download_pause_up,
                download_pitchon,
                download_play_disable,
                download_play_down,
                download_play_over,
                download_play_up,
                download_undo_disable,
                download_undo_down,
                download_undo_over,
                download_undo_up,
                download_uploadgreen,
                download_upload_disable,
                download_upload_down,
                download_upload_up,
                download__disable,
                download__down,
                download__over});
                return a;
            }
        }
        #endregion
        #region 布置作业 图片核心
        /// <summary>
        /// The homework images come from the homework folder. Property names keep the file names
        /// exactly, including spellings such as Assignhomewor and homewor, so searches for a file
        /// name match the property.
        /// </summary>
        public static Bitmap homework_annex
        {
            get { return new Bitmap(GetImagesPath("homework\\annex.png")); }
        }
        public static Bitmap homework_Assignhomewor_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\Assignhomewor_lc.png")); }
        }
        /// <summary>
        /// Like the other button families in this region (gohome_work, homework, pigai, save_but,
        /// windows_button), blue_but has down, over and up files with no disable variant. Each
        /// family therefore fills three consecutive list slots.
        /// </summary>
        public static Bitmap homework_blue_but_down
        {
            get { return new Bitmap(GetImagesPath("homework\\blue_but_down.png")); }
        }
        public static Bitmap homework_blue_but_over
        {
            get { return new Bitmap(GetImagesPath("homework\\blue_but_over.png")); }
        }
        public static Bitmap homework_blue_but_up
        {
            get { return new Bitmap(GetImagesPath("homework\\blue_but_up.png")); }
        }
        public static Bitmap homework_Chart
        {
            get { return new Bitmap(GetImagesPath("homework\\Chart.png")); }
        }
        public static Bitmap homework_Chart_1
        {
            get { return new Bitmap(GetImagesPath("homework\\Chart_1.png")); }
        }
        public static Bitmap homework_Chart_stu_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\Chart_stu_lc.png")); }
        }
        public static Bitmap homework_Correctinghomewor_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\Correctinghomewor_lc.png")); }
        }
        public static Bitmap homework_gohome_work_down
        {
            get { return new Bitmap(GetImagesPath("homework\\gohome_work_down.png")); }
        }
        public static Bitmap homework_gohome_work_over
        {
            get { return new Bitmap(GetImagesPath("homework\\gohome_work_over.png")); }
        }
        public static Bitmap homework_gohome_work_up
        {
            get { return new Bitmap(GetImagesPath("homework\\gohome_work_up.png")); }
        }
        public static Bitmap homework_Hasreleased_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\Hasreleased_lc.png")); }
        }
        public static Bitmap homework_homework_down
        {
            get { return new Bitmap(GetImagesPath("homework\\homework_down.png")); }
        }
        public static Bitmap homework_homework_over
        {
            get { return new Bitmap(GetImagesPath("homework\\homework_over.png")); }
        }
        public static Bitmap homework_homework_up
        {
            get { return new Bitmap(GetImagesPath("homework\\homework_up.png")); }
        }
        public static Bitmap homework_homewor_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\homewor_lc.png")); }
        }
        public static Bitmap homework_lc_click
        {
            get { return new Bitmap(GetImagesPath("homework\\lc_click.png")); }
        }
        public static Bitmap homework_lc_leftjt_down
        {
            get { return new Bitmap(GetImagesPath("homework\\lc_leftjt_down.png")); }
        }
        public static Bitmap homework_lc_leftjt_over
        {
            get { return new Bitmap(GetImagesPath("homework\\lc_leftjt_over.png")); }
        }
        public static Bitmap homework_lc_leftjt_up
        {
            get { return new Bitmap(GetImagesPath("homework\\lc_leftjt_up.png")); }
        }
        public static Bitmap homework_lc_no
        {
            get { return new Bitmap(GetImagesPath("homework\\lc_no.png")); }
        }
        /// <summary>
        /// This is the only .jpg in the region; the rest are pngs. The Bitmap constructor picks the
        /// decoder from the file's content, so it loads through the same call as the png entries.
        /// </summary>
        public static Bitmap homework_left_bj_top
        {
            get { return new Bitmap(GetImagesPath("homework\\left_bj_top.jpg")); }
        }
        public static Bitmap homework_left_line
        {
            get { return new Bitmap(GetImagesPath("homework\\left_line.png")); }
        }
        public static Bitmap homework_NOAssignhomewo_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\NOAssignhomewo_lc.png")); }
        }
        public static Bitmap homework_pg_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\pg_lc.png")); }
        }
        public static Bitmap homework_pigai_down
        {
            get { return new Bitmap(GetImagesPath("homework\\pigai_down.png")); }
        }
        public static Bitmap homework_pigai_over
        {
            get { return new Bitmap(GetImagesPath("homework\\pigai_over.png")); }
        }
        public static Bitmap homework_pigai_up
        {
            get { return new Bitmap(GetImagesPath("homework\\pigai_up.png")); }
        }
        public static Bitmap homework_Position_lc
        {
            get { return new Bitmap(GetImagesPath("homework\\Position_lc.png")); }
        }
        public static Bitmap homework_save_but_down
        {
            get { return new Bitmap(GetImagesPath("homework\\save_but_down.png")); }
        }
        public static Bitmap homework_save_but_over
        {
            get { return new Bitmap(GetImagesPath("homework\\save_but_over.png")); }
        }
        public static Bitmap homework_save_but_up
        {
            get { return new Bitmap(GetImagesPath("homework\\save_but_up.png")); }
        }
        public static Bitmap homework_use_book
        {
            get { return new Bitmap(GetImagesPath("homework\\use_book.png")); }
        }
        public static Bitmap homework_windows_button_down
        {
            get { return new Bitmap(GetImagesPath("homework\\windows_button_down.png")); }
        }
        public static Bitmap homework_windows_button_over
        {
            get { return new Bitmap(GetImagesPath("homework\\windows_button_over.png")); }
        }
        public static Bitmap homework_windows_button_up
        {
            get { return new Bitmap(GetImagesPath("homework\\windows_button_up.png")); }
        }
        /// <summary>
        /// Builds a new 37-entry list on each get. Counting from 0: homework_annex is 0,
        /// homework_left_bj_top is 22, homework_save_but_up is 32 and homework_windows_button_up is
        /// last at 36. The three-slot button families and the single images are interleaved, so
        /// indices have to be counted off this array.
        /// </summary>
        public static ImageList homework
        {
            get
            {
                ImageList a = new ImageList();
                // Every get reads all 37 files before any image is added to the list. Repeated
                // access in a paint or layout loop repeats all of that disk work.
                a.Images.AddRange(new Image[] { 
                homework_annex,
                homework_Assignhomewor_lc,
                homework_blue_but_down,
                homework_blue_but_over,
                homework_blue_but_up,
                homework_Chart,
                homework_Chart_1,
                homework_Chart_stu_lc,
                homework_Correctinghomewor_lc,
                homework_gohome_work_down,
                homework_gohome_work_over,
                homework_gohome_work_up,
                homework_Hasreleased_lc,
                homework_homework_down,
                homework_homework_over,
                homework_homework_up,
                homework_homewor_lc,
                homework_lc_click,
                homework_lc_leftjt_down,
                homework_lc_leftjt_over,
                homework_lc_leftjt_up,
                homework_lc_no,
                homework_left_bj_top,
                homework_left_line,
                homework_NOAssignhomewo_lc,
                homework_pg_lc,
                homework_pigai_down,
                homework_pigai_over,
                homework_pigai_up,
                homework_Position_lc,
                homework_save_but_down,
                homework_save_but_over,
                homework_save_but_up,
                homework_use_book,
                homework_windows_button_down,
                homework_windows_button_over,
                homework_windows_button_up});
                return a;
            }
        }
        #endregion
        #region 中文模块 图片核心
        /// <summary>
        /// The Chinese-model images live two levels down, under learningTools\chineseModel. The
        /// property name joins both folder names and the file name with underscores.
        /// </summary>
        public static Bitmap learningTools_chineseModel_a
        {
            get { return new Bitmap(GetImagesPath("learningTools\\chineseModel\\a.png")); }
        }
        public static Bitmap learningTools_chineseModel_aup
        {
            get { return new Bitmap(GetImagesPath("learningTools\\chineseModel\\aup.png")); }
        }
        public static Bitmap learningTools_chineseModel_bg_down
        {
            get { return new Bitmap(GetImagesPath("learningTools\\chineseModel\\bg_down.png")); }
        }
        public static Bitmap learningTools_chineseModel_bg_over
        {
            get { return new Bitmap(GetImagesPath("learningTools\\chineseModel\\bg_over.png")); }
        }
        public static Bitmap learningTools_chineseModel_zi
        {
            get { return new Bitmap(GetImagesPath("learningTools\\chineseModel\\zi.png")); }
        }
        /// <summary>
        /// Builds a new five-entry list on each get: a at 0, aup at 1, bg_down at 2, bg_over at 3
        /// and zi at 4.
        /// </summary>
        public static ImageList learningTools_chineseModel
        {
            get
            {
                ImageList a = new ImageList();
                a.Images.AddRange(new Image[] { 
                learningTools_chineseModel_a,
                learningTools_chineseModel_aup,
                learningTools_chineseModel_bg_down,
                learningTools_chineseModel_bg_over,
                learningTools_chineseModel_zi});
                return a;
            }
        }
        #endregion
        #region 绘图工具 图片核心
        /// <summary>
        /// The drawing-tool images are .bmp files. The constructor loads them the same way as the
        /// pngs elsewhere, and the returned Bitmap still has to be disposed by its user.
        /// </summary>
        public static Bitmap learningTools_Drawtool_idb_ydf_line_arrow
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\idb_ydf_line_arrow.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_idb_ydf_line_style
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\idb_ydf_line_style.bmp")); }
        }
        /// <summary>
        /// C# allows Unicode letters in identifiers, so the property name carries the same
        /// non-ASCII characters as the file. The string in the path has to match the file name on
        /// disk character for character.
        /// </summary>
        public static Bitmap learningTools_Drawtool_绘图工具_01
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_01.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_02
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_02.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_03
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_03.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_04
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_04.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_05
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_05.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_06
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_06.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_07
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_07.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_08
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_08.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_09
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_09.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_10
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_10.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_11
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_11.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_12
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_12.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_ok
        {
            get { return new Bitmap(GetImagesPath("learningTools\\Drawtool\\绘图工具_ok.bmp")); }
        }
        /// <summary>
        /// Builds a new 15-entry list on each get. The two idb_ydf_line images take indices 0 and
        /// 1, so each numbered 绘图工具_n file sits at index n + 1; for example, 绘图工具_05 is at 6 and
        /// 绘图工具_12 is at 13. 绘图工具_ok is last at 14.
        /// </summary>
        public static ImageList learningTools_Drawtool
        {
            get
            {
                ImageList a = new ImageList();
                // Fifteen bitmap files are opened per get, in this order. Putting a new image
                // anywhere but the end renumbers every numbered entry after it.
                a.Images.AddRange(new Image[] { 
                learningTools_Drawtool_idb_ydf_line_arrow,
                learningTools_Drawtool_idb_ydf_line_style,
                learningTools_Drawtool_绘图工具_01,
                learningTools_Drawtool_绘图工具_02,
                learningTools_Drawtool_绘图工具_03,
                learningTools_Drawtool_绘图工具_04,
                learningTools_Drawtool_绘图工具_05,
                learningTools_Drawtool_绘图工具_06,
                learningTools_Drawtool_绘图工具_07,
                learningTools_Drawtool_绘图工具_08,
                learningTools_Drawtool_绘图工具_09,
                learningTools_Drawtool_绘图工具_10,
                learningTools_Drawtool_绘图工具_11,
                learningTools_Drawtool_绘图工具_12,
                learningTools_Drawtool_绘图工具_ok});
                return a;
            }
        }
        #endregion
        #region 物理实物模拟室 图片核心
        /// <summary>
        /// This region has no ImageList property, so each image here is reached only through its
        /// own property, and none has an index to keep stable.
        /// </summary>
        public static Bitmap learningTools_PhysicalModel_万用表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\万用表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_伏特表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\伏特表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_半圆导体球
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\半圆导体球.bmp")); }
        }
        /// <summary>
        /// This path names an .emf file, as do several others in this region, while the rest name
        /// .bmp files. All of them are still loaded through the Bitmap constructor rather than as a
        /// Metafile.
        /// </summary>
        public static Bitmap learningTools_PhysicalModel_坩埚钳
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\坩埚钳.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_天平
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\天平.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_安培表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\安培表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_导体球
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\导体球.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_开关
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\开关.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_弹簧秤
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\弹簧秤.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_感应线圈
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\感应线圈.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_打点计时器
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\打点计时器.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_法拉第圆筒
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\法拉第圆筒.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_游标卡尺
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\游标卡尺.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_滑动变阻
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\滑动变阻.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_灯炮
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\灯炮.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_球
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\球.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电度表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\电度表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电流表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\电流表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电源
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\电源.bmp")); }
        }
        /// <summary>
        /// This is a separate file from 电源.bmp. The 1 is part of the file name, and the property
        /// name keeps it.
        /// </summary>
        public static Bitmap learningTools_PhysicalModel_电源1
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\电源1.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电灯
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\电灯.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电阻箱
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\电阻箱.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_示教表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\示教表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_秒表
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\秒表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_钩
        {
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\钩.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_验电器
        {
            // This is another .emf path. Like every property in this region, it reads the file
            // again on each access and returns a new Bitmap that the caller must dispose.
            get { return new Bitmap(GetImagesPath("learningTools\\PhysicalModel\\验电器.emf")); }
        }
        #endregion
    }
}
