/*
 * Maps picture files under the download, homework, Gardetro and belrotro folders, and under three
 * learningTools subfolders, to static Bitmap properties of the partial ImageResource class. It
 * also groups each folder's pictures into an ImageList property. Every Bitmap getter builds a
 * relative path with backslash separators, passes it to GetImagesPath, and hands that result to
 * FromFile, so each read calls FromFile again and nothing in this file keeps a loaded picture.
 * Each ImageList getter reads its Bitmap properties in a fixed order and adds them to a fresh
 * list, so a picture's index is its position in that array. No state is shared, and the only order
 * that matters is the array order, which callers depend on when they pick an image by index.
 */
using System.Collections.Generic;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    /// <summary>
    /// 图片资源类
    /// </summary>
    public partial class ImageResource
    {

        /// <summary>
        /// Each property name is the folder, an underscore, and the file name without its
        /// extension. The literal uses escaped backslashes, so the text passed on is
        /// download\downloading_down2.png. If a file on disk is renamed, the literal must change
        /// with it, and the property name should follow to keep the pattern.
        /// </summary>
        public static Bitmap download_downloading_down2
        {
            get { return FromFile(GetImagesPath("download\\downloading_down2.png")); }
        }
        public static Bitmap download_downloading_over2
        {
            get { return FromFile(GetImagesPath("download\\downloading_over2.png")); }
        }
        public static Bitmap download_downloading_up2
        {
            get { return FromFile(GetImagesPath("download\\downloading_up2.png")); }
        }
        public static Bitmap download_dustbin_disable2
        {
            get { return FromFile(GetImagesPath("download\\dustbin_disable2.png")); }
        }
        public static Bitmap download_dustbin_down2
        {
            get { return FromFile(GetImagesPath("download\\dustbin_down2.png")); }
        }
        public static Bitmap download_dustbin_over2
        {
            get { return FromFile(GetImagesPath("download\\dustbin_over2.png")); }
        }
        public static Bitmap download_dustbin_up2
        {
            get { return FromFile(GetImagesPath("download\\dustbin_up2.png")); }
        }
        /// <summary>
        /// The managedownload set has _disable2, _over2 and _up2 variants but no _down2. It
        /// therefore takes only three slots in the download list, indexes 14 to 16. An index
        /// computed as if every set had four variants lands one slot off for every entry after this
        /// set.
        /// </summary>
        public static Bitmap download_managedownload_disable2
        {
            get { return FromFile(GetImagesPath("download\\managedownload_disable2.png")); }
        }
        public static Bitmap download_managedownload_over2
        {
            get { return FromFile(GetImagesPath("download\\managedownload_over2.png")); }
        }
        public static Bitmap download_managedownload_up2
        {
            get { return FromFile(GetImagesPath("download\\managedownload_up2.png")); }
        }
        /// <summary>
        /// Pause, play and undo each have four variants whose suffixes sort as _disable, _down,
        /// _over, _up, and the download list adds them in that order. Pause sits at indexes 17 to
        /// 20, pitchon at 21 between them, play at 22 to 25 and undo at 26 to 29.
        /// </summary>
        public static Bitmap download_pause_disable
        {
            get { return FromFile(GetImagesPath("download\\pause_disable.png")); }
        }
        public static Bitmap download_pause_down
        {
            get { return FromFile(GetImagesPath("download\\pause_down.png")); }
        }
        public static Bitmap download_pause_over
        {
            get { return FromFile(GetImagesPath("download\\pause_over.png")); }
        }
        public static Bitmap download_pause_up
        {
            get { return FromFile(GetImagesPath("download\\pause_up.png")); }
        }
        public static Bitmap download_pitchon
        {
            get { return FromFile(GetImagesPath("download\\pitchon.png")); }
        }
        public static Bitmap download_play_disable
        {
            get { return FromFile(GetImagesPath("download\\play_disable.png")); }
        }
        public static Bitmap download_play_down
        {
            get { return FromFile(GetImagesPath("download\\play_down.png")); }
        }
        public static Bitmap download_play_over
        {
            get { return FromFile(GetImagesPath("download\\play_over.png")); }
        }
        public static Bitmap download_play_up
        {
            get { return FromFile(GetImagesPath("download\\play_up.png")); }
        }
        public static Bitmap download_undo_disable
        {
            get { return FromFile(GetImagesPath("download\\undo_disable.png")); }
        }
        public static Bitmap download_undo_down
        {
            get { return FromFile(GetImagesPath("download\\undo_down.png")); }
        }
        public static Bitmap download_undo_over
        {
            get { return FromFile(GetImagesPath("download\\undo_over.png")); }
        }
        public static Bitmap download_undo_up
        {
            get { return FromFile(GetImagesPath("download\\undo_up.png")); }
        }
        /// <summary>
        /// uploadgreen comes just before the upload_ set and sits at index 30 of the download list.
        /// </summary>
        public static Bitmap download_uploadgreen
        {
            get { return FromFile(GetImagesPath("download\\uploadgreen.png")); }
        }
        /// <summary>
        /// The upload set has _disable, _down and _up but no _over variant, so it fills only
        /// indexes 31 to 33.
        /// </summary>
        public static Bitmap download_upload_disable
        {
            get { return FromFile(GetImagesPath("download\\upload_disable.png")); }
        }
        public static Bitmap download_upload_down
        {
            get { return FromFile(GetImagesPath("download\\upload_down.png")); }
        }
        public static Bitmap download_upload_up
        {
            get { return FromFile(GetImagesPath("download\\upload_up.png")); }
        }
        /// <summary>
        /// These three names have nothing between the folder prefix and the suffix, so their file
        /// names begin with an underscore, as in _disable.png. They are the last three entries of
        /// the download list, at indexes 34 to 36.
        /// </summary>
        public static Bitmap download__disable
        {
            get { return FromFile(GetImagesPath("download\\_disable.png")); }
        }
        public static Bitmap download__down
        {
            get { return FromFile(GetImagesPath("download\\_down.png")); }
        }
        public static Bitmap download__over
        {
            get { return FromFile(GetImagesPath("download\\_over.png")); }
        }
        /// <summary>
        /// Holds 37 entries. The first seven are download_downloaded_disable2, _down2, _over2,
        /// _up2, download_downloadgreen, download_downloading and download_downloading_disable2.
        /// download_downloading_down2 therefore lands at index 7, and each property above follows
        /// in declaration order through download__over at index 36.
        /// </summary>
        public static ImageList download
        {
            get
            {
                // A new ImageList is built on every read. No ImageSize is set, so the list keeps
                // the ImageList default of 16 by 16 pixels, and larger pictures are drawn from it
                // at that size.
                ImageList images = new ImageList();
                // Each name in this array is a property read, so building the list calls FromFile
                // once per entry, 37 times here. If any of those calls throws, the exception
                // leaves the getter and no list is returned.
                images.Images.AddRange(new Image[] {
                   download_downloaded_disable2,download_downloaded_down2,download_downloaded_over2,download_downloaded_up2,download_downloadgreen,download_downloading,download_downloading_disable2,download_downloading_down2,download_downloading_over2,download_downloading_up2,download_dustbin_disable2,download_dustbin_down2,download_dustbin_over2,download_dustbin_up2,download_managedownload_disable2,download_managedownload_over2,download_managedownload_up2,download_pause_disable,download_pause_down,download_pause_over,download_pause_up,download_pitchon,download_play_disable,download_play_down,download_play_over,download_play_up,download_undo_disable,download_undo_down,download_undo_over,download_undo_up,download_uploadgreen,download_upload_disable,download_upload_down,download_upload_up,download__disable,download__down,download__over, });
                // The getter keeps no reference to the list it returns, so a second read builds
                // and loads everything again.
                return images;
            }
        }
        /// <summary>
        /// The homework group mixes single pictures, many ending in _lc, with trios that share a
        /// stem and end in _down, _over and _up. The trios are blue_but, gohome_work, homework,
        /// lc_leftjt, pigai, save_but and windows_button.
        /// </summary>
        public static Bitmap homework_annex
        {
            get { return FromFile(GetImagesPath("homework\\annex.png")); }
        }
        public static Bitmap homework_Assignhomewor_lc
        {
            get { return FromFile(GetImagesPath("homework\\Assignhomewor_lc.png")); }
        }
        public static Bitmap homework_blue_but_down
        {
            get { return FromFile(GetImagesPath("homework\\blue_but_down.png")); }
        }
        public static Bitmap homework_blue_but_over
        {
            get { return FromFile(GetImagesPath("homework\\blue_but_over.png")); }
        }
        public static Bitmap homework_blue_but_up
        {
            get { return FromFile(GetImagesPath("homework\\blue_but_up.png")); }
        }
        public static Bitmap homework_Chart
        {
            get { return FromFile(GetImagesPath("homework\\Chart.png")); }
        }
        public static Bitmap homework_Chart_1
        {
            get { return FromFile(GetImagesPath("homework\\Chart_1.png")); }
        }
        public static Bitmap homework_Chart_stu_lc
        {
            get { return FromFile(GetImagesPath("homework\\Chart_stu_lc.png")); }
        }
        public static Bitmap homework_Correctinghomewor_lc
        {
            get { return FromFile(GetImagesPath("homework\\Correctinghomewor_lc.png")); }
        }
        public static Bitmap homework_gohome_work_down
        {
            get { return FromFile(GetImagesPath("homework\\gohome_work_down.png")); }
        }
        public static Bitmap homework_gohome_work_over
        {
            get { return FromFile(GetImagesPath("homework\\gohome_work_over.png")); }
        }
        public static Bitmap homework_gohome_work_up
        {
            get { return FromFile(GetImagesPath("homework\\gohome_work_up.png")); }
        }
        public static Bitmap homework_Hasreleased_lc
        {
            get { return FromFile(GetImagesPath("homework\\Hasreleased_lc.png")); }
        }
        public static Bitmap homework_homework_down
        {
            get { return FromFile(GetImagesPath("homework\\homework_down.png")); }
        }
        public static Bitmap homework_homework_over
        {
            get { return FromFile(GetImagesPath("homework\\homework_over.png")); }
        }
        public static Bitmap homework_homework_up
        {
            get { return FromFile(GetImagesPath("homework\\homework_up.png")); }
        }
        public static Bitmap homework_homewor_lc
        {
            get { return FromFile(GetImagesPath("homework\\homewor_lc.png")); }
        }
        public static Bitmap homework_lc_click
        {
            get { return FromFile(GetImagesPath("homework\\lc_click.png")); }
        }
        public static Bitmap homework_lc_leftjt_down
        {
            get { return FromFile(GetImagesPath("homework\\lc_leftjt_down.png")); }
        }
        public static Bitmap homework_lc_leftjt_over
        {
            get { return FromFile(GetImagesPath("homework\\lc_leftjt_over.png")); }
        }
        public static Bitmap homework_lc_leftjt_up
        {
            get { return FromFile(GetImagesPath("homework\\lc_leftjt_up.png")); }
        }
        public static Bitmap homework_lc_no
        {
            get { return FromFile(GetImagesPath("homework\\lc_no.png")); }
        }
        /// <summary>
        /// This is the only homework path ending in .jpg; every other path in this folder ends in
        /// .png, so the literal has to keep that extension to reach the file.
        /// </summary>
        public static Bitmap homework_left_bj_top
        {
            get { return FromFile(GetImagesPath("homework\\left_bj_top.jpg")); }
        }
        public static Bitmap homework_left_line
        {
            get { return FromFile(GetImagesPath("homework\\left_line.png")); }
        }
        public static Bitmap homework_NOAssignhomewo_lc
        {
            get { return FromFile(GetImagesPath("homework\\NOAssignhomewo_lc.png")); }
        }
        public static Bitmap homework_pg_lc
        {
            get { return FromFile(GetImagesPath("homework\\pg_lc.png")); }
        }
        public static Bitmap homework_pigai_down
        {
            get { return FromFile(GetImagesPath("homework\\pigai_down.png")); }
        }
        public static Bitmap homework_pigai_over
        {
            get { return FromFile(GetImagesPath("homework\\pigai_over.png")); }
        }
        public static Bitmap homework_pigai_up
        {
            get { return FromFile(GetImagesPath("homework\\pigai_up.png")); }
        }
        public static Bitmap homework_Position_lc
        {
            get { return FromFile(GetImagesPath("homework\\Position_lc.png")); }
        }
        public static Bitmap homework_save_but_down
        {
            get { return FromFile(GetImagesPath("homework\\save_but_down.png")); }
        }
        public static Bitmap homework_save_but_over
        {
            get { return FromFile(GetImagesPath("homework\\save_but_over.png")); }
        }
        public static Bitmap homework_save_but_up
        {
            get { return FromFile(GetImagesPath("homework\\save_but_up.png")); }
        }
        public static Bitmap homework_use_book
        {
            get { return FromFile(GetImagesPath("homework\\use_book.png")); }
        }
        public static Bitmap homework_windows_button_down
        {
            get { return FromFile(GetImagesPath("homework\\windows_button_down.png")); }
        }
        public static Bitmap homework_windows_button_over
        {
            get { return FromFile(GetImagesPath("homework\\windows_button_over.png")); }
        }
        public static Bitmap homework_windows_button_up
        {
            get { return FromFile(GetImagesPath("homework\\windows_button_up.png")); }
        }
        /// <summary>
        /// Holds 37 entries in declaration order. annex is at 0, the blue_but trio at 2 to 4,
        /// gohome_work at 9 to 11, homework at 13 to 15, lc_leftjt at 18 to 20, pigai at 26 to 28,
        /// save_but at 30 to 32 and windows_button at 34 to 36. Inside each trio the order is
        /// _down, _over, _up.
        /// </summary>
        public static ImageList homework
        {
            get
            {
                ImageList images = new ImageList();
                // Adding or removing a name in this array shifts every later index. A caller that
                // takes left_bj_top at index 22, for example, would then get a different picture.
                images.Images.AddRange(new Image[] {
                   homework_annex,homework_Assignhomewor_lc,homework_blue_but_down,homework_blue_but_over,homework_blue_but_up,homework_Chart,homework_Chart_1,homework_Chart_stu_lc,homework_Correctinghomewor_lc,homework_gohome_work_down,homework_gohome_work_over,homework_gohome_work_up,homework_Hasreleased_lc,homework_homework_down,homework_homework_over,homework_homework_up,homework_homewor_lc,homework_lc_click,homework_lc_leftjt_down,homework_lc_leftjt_over,homework_lc_leftjt_up,homework_lc_no,homework_left_bj_top,homework_left_line,homework_NOAssignhomewo_lc,homework_pg_lc,homework_pigai_down,homework_pigai_over,homework_pigai_up,homework_Position_lc,homework_save_but_down,homework_save_but_over,homework_save_but_up,homework_use_book,homework_windows_button_down,homework_windows_button_over,homework_windows_button_up, });
                return images;
            }
        }
        /// <summary>
        /// The Gardetro and belrotro groups use some of the same file names, for example
        /// logo_about.png. Only the folder part of the path tells them apart, and the property
        /// prefix follows that folder.
        /// </summary>
        public static Bitmap Gardetro_logo_about
        {
            get { return FromFile(GetImagesPath("Gardetro\\logo_about.png")); }
        }
        public static Bitmap Gardetro_logo_management
        {
            get { return FromFile(GetImagesPath("Gardetro\\logo_management.png")); }
        }
        public static Bitmap Gardetro_logo_student
        {
            get { return FromFile(GetImagesPath("Gardetro\\logo_student.png")); }
        }
        public static Bitmap Gardetro_logo_teacher
        {
            get { return FromFile(GetImagesPath("Gardetro\\logo_teacher.png")); }
        }
        public static Bitmap Gardetro_Mbg
        {
            get { return FromFile(GetImagesPath("Gardetro\\Mbg.png")); }
        }
        public static Bitmap Gardetro_Sbg
        {
            get { return FromFile(GetImagesPath("Gardetro\\Sbg.png")); }
        }
        /// <summary>
        /// This property and Gardetro_twelcome are the two Gardetro paths ending in .swf. They are
        /// the two Gardetro properties the Gardetro list leaves out, so they are reached only by
        /// reading them directly.
        /// </summary>
        public static Bitmap Gardetro_swelcome
        {
            get { return FromFile(GetImagesPath("Gardetro\\swelcome.swf")); }
        }
        public static Bitmap Gardetro_Tbg
        {
            get { return FromFile(GetImagesPath("Gardetro\\Tbg.png")); }
        }
        public static Bitmap Gardetro_tbiao
        {
            get { return FromFile(GetImagesPath("Gardetro\\tbiao.png")); }
        }
        public static Bitmap Gardetro_twelcome
        {
            get { return FromFile(GetImagesPath("Gardetro\\twelcome.swf")); }
        }
        public static Bitmap Gardetro_vb
        {
            get { return FromFile(GetImagesPath("Gardetro\\vb.png")); }
        }
        /// <summary>
        /// This list has 9 entries in written order, from Gardetro_logo_about at index 0 to
        /// Gardetro_vb at index 8. It follows the same rules as the other lists: a new list on each
        /// read, owned by the caller.
        /// </summary>
        public static ImageList Gardetro
        {
            get
            {
                ImageList images = new ImageList();
                // With swelcome and twelcome skipped, Sbg at index 5 is followed directly by Tbg
                // at 6, tbiao at 7 and vb at 8. Mbg is at 4, after the four logo pictures at 0 to
                // 3.
                images.Images.AddRange(new Image[] {
                   Gardetro_logo_about,Gardetro_logo_management,Gardetro_logo_student,Gardetro_logo_teacher,Gardetro_Mbg,Gardetro_Sbg,Gardetro_Tbg,Gardetro_tbiao,Gardetro_vb, });
                return images;
            }
        }
        /// <summary>
        /// The belrotro group uses sbj and tbj where Gardetro has Mbg, Sbg and Tbg. Code that
        /// switches between the two groups cannot pair their background properties by name alone.
        /// </summary>
        public static Bitmap belrotro_logo_about
        {
            get { return FromFile(GetImagesPath("belrotro\\logo_about.png")); }
        }
        public static Bitmap belrotro_logo_student
        {
            get { return FromFile(GetImagesPath("belrotro\\logo_student.png")); }
        }
        public static Bitmap belrotro_logo_teacher
        {
            get { return FromFile(GetImagesPath("belrotro\\logo_teacher.png")); }
        }
        public static Bitmap belrotro_sbj
        {
            get { return FromFile(GetImagesPath("belrotro\\sbj.png")); }
        }
        public static Bitmap belrotro_tbiao
        {
            get { return FromFile(GetImagesPath("belrotro\\tbiao.png")); }
        }
        public static Bitmap belrotro_tbj
        {
            get { return FromFile(GetImagesPath("belrotro\\tbj.png")); }
        }
        /// <summary>
        /// belrotro_twelcome and belrotro_welcome are the two belrotro paths ending in .swf.
        /// Neither is in the belrotro list, just as the Gardetro list leaves out its .swf
        /// properties.
        /// </summary>
        public static Bitmap belrotro_twelcome
        {
            get { return FromFile(GetImagesPath("belrotro\\twelcome.swf")); }
        }
        public static Bitmap belrotro_welcome
        {
            get { return FromFile(GetImagesPath("belrotro\\welcome.swf")); }
        }
        /// <summary>
        /// This list has 6 entries, and belrotro has no logo_management picture. The same index
        /// therefore means different pictures in the two branded lists: index 1 is logo_management
        /// in the Gardetro list but logo_student here.
        /// </summary>
        public static ImageList belrotro
        {
            get
            {
                ImageList images = new ImageList();
                // Entries run logo_about 0, logo_student 1, logo_teacher 2, sbj 3, tbiao 4 and tbj
                // 5. tbiao is therefore index 4 here but index 7 in the Gardetro list.
                images.Images.AddRange(new Image[] {
                   belrotro_logo_about,belrotro_logo_student,belrotro_logo_teacher,belrotro_sbj,belrotro_tbiao,belrotro_tbj, });
                return images;
            }
        }
        /// <summary>
        /// Learning tool pictures sit one folder deeper, as learningTools\chineseModel\a.png. The
        /// property name joins every folder part and the file name with underscores.
        /// </summary>
        public static Bitmap learningTools_chineseModel_a
        {
            get { return FromFile(GetImagesPath("learningTools\\chineseModel\\a.png")); }
        }
        public static Bitmap learningTools_chineseModel_aup
        {
            get { return FromFile(GetImagesPath("learningTools\\chineseModel\\aup.png")); }
        }
        public static Bitmap learningTools_chineseModel_bg_down
        {
            get { return FromFile(GetImagesPath("learningTools\\chineseModel\\bg_down.png")); }
        }
        public static Bitmap learningTools_chineseModel_bg_over
        {
            get { return FromFile(GetImagesPath("learningTools\\chineseModel\\bg_over.png")); }
        }
        public static Bitmap learningTools_chineseModel_zi
        {
            get { return FromFile(GetImagesPath("learningTools\\chineseModel\\zi.png")); }
        }
        /// <summary>
        /// Holds 5 entries in declaration order: a at 0, aup at 1, bg_down at 2, bg_over at 3 and
        /// zi at 4. This set has no bg_up picture, so the two bg entries are followed directly by
        /// zi.
        /// </summary>
        public static ImageList learningTools_chineseModel
        {
            get
            {
                ImageList images = new ImageList();
                images.Images.AddRange(new Image[] {
                   learningTools_chineseModel_a,learningTools_chineseModel_aup,learningTools_chineseModel_bg_down,learningTools_chineseModel_bg_over,learningTools_chineseModel_zi, });
                return images;
            }
        }
        /// <summary>
        /// The Drawtool paths all end in .bmp. The property names keep the non-ASCII file names
        /// unchanged, which C# permits in identifiers, so the name and the literal have to be
        /// edited together.
        /// </summary>
        public static Bitmap learningTools_Drawtool_idb_ydf_line_arrow
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\idb_ydf_line_arrow.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_idb_ydf_line_style
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\idb_ydf_line_style.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_01
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_01.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_02
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_02.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_03
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_03.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_04
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_04.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_05
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_05.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_06
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_06.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_07
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_07.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_08
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_08.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_09
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_09.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_10
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_10.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_11
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_11.bmp")); }
        }
        public static Bitmap learningTools_Drawtool_绘图工具_12
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_12.bmp")); }
        }
        /// <summary>
        /// The _ok picture follows the twelve numbered Drawtool pictures and is the last entry of
        /// the Drawtool list.
        /// </summary>
        public static Bitmap learningTools_Drawtool_绘图工具_ok
        {
            get { return FromFile(GetImagesPath("learningTools\\Drawtool\\绘图工具_ok.bmp")); }
        }
        public static ImageList learningTools_Drawtool
        {
            get
            {
                ImageList images = new ImageList();
                // Holds 15 entries. The two idb_ydf_line pictures are at 0 and 1, and the numbered
                // pictures follow, so 绘图工具_NN is at index NN + 1; for example, _05 is at 6 and _12
                // at 13. 绘图工具_ok closes the list at 14.
                images.Images.AddRange(new Image[] {
                   learningTools_Drawtool_idb_ydf_line_arrow,learningTools_Drawtool_idb_ydf_line_style,learningTools_Drawtool_绘图工具_01,learningTools_Drawtool_绘图工具_02,learningTools_Drawtool_绘图工具_03,learningTools_Drawtool_绘图工具_04,learningTools_Drawtool_绘图工具_05,learningTools_Drawtool_绘图工具_06,learningTools_Drawtool_绘图工具_07,learningTools_Drawtool_绘图工具_08,learningTools_Drawtool_绘图工具_09,learningTools_Drawtool_绘图工具_10,learningTools_Drawtool_绘图工具_11,learningTools_Drawtool_绘图工具_12,learningTools_Drawtool_绘图工具_ok, });
                return images;
            }
        }
        /// <summary>
        /// PhysicalModel mixes two formats. Most paths end in .bmp, while seven end in .emf: 坩埚钳,
        /// 天平, 导体球, 弹簧秤, 法拉第圆筒, 游标卡尺 and 验电器. All of them go through the same FromFile call.
        /// </summary>
        public static Bitmap learningTools_PhysicalModel_万用表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\万用表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_伏特表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\伏特表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_半圆导体球
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\半圆导体球.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_坩埚钳
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\坩埚钳.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_天平
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\天平.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_安培表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\安培表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_导体球
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\导体球.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_开关
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\开关.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_弹簧秤
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\弹簧秤.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_感应线圈
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\感应线圈.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_打点计时器
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\打点计时器.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_法拉第圆筒
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\法拉第圆筒.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_游标卡尺
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\游标卡尺.emf")); }
        }
        public static Bitmap learningTools_PhysicalModel_滑动变阻
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\滑动变阻.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_灯炮
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\灯炮.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_球
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\球.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电度表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\电度表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电流表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\电流表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电源
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\电源.bmp")); }
        }
        /// <summary>
        /// 电源 and 电源1 are separate files and separate list entries, at indexes 18 and 19 of the
        /// PhysicalModel list.
        /// </summary>
        public static Bitmap learningTools_PhysicalModel_电源1
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\电源1.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电灯
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\电灯.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_电阻箱
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\电阻箱.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_示教表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\示教表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_秒表
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\秒表.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_钩
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\钩.bmp")); }
        }
        public static Bitmap learningTools_PhysicalModel_验电器
        {
            get { return FromFile(GetImagesPath("learningTools\\PhysicalModel\\验电器.emf")); }
        }
        public static ImageList learningTools_PhysicalModel
        {
            get
            {
                ImageList images = new ImageList();
                // Holds 26 entries in declaration order, from 万用表 at 0 to 验电器 at 25. The .emf
                // pictures are interleaved with the .bmp ones rather than grouped; for example,
                // 坩埚钳 is at 3 and 天平 at 4.
                images.Images.AddRange(new Image[] {
                   learningTools_PhysicalModel_万用表,learningTools_PhysicalModel_伏特表,learningTools_PhysicalModel_半圆导体球,learningTools_PhysicalModel_坩埚钳,learningTools_PhysicalModel_天平,learningTools_PhysicalModel_安培表,learningTools_PhysicalModel_导体球,learningTools_PhysicalModel_开关,learningTools_PhysicalModel_弹簧秤,learningTools_PhysicalModel_感应线圈,learningTools_PhysicalModel_打点计时器,learningTools_PhysicalModel_法拉第圆筒,learningTools_PhysicalModel_游标卡尺,learningTools_PhysicalModel_滑动变阻,learningTools_PhysicalModel_灯炮,learningTools_PhysicalModel_球,learningTools_PhysicalModel_电度表,learningTools_PhysicalModel_电流表,learningTools_PhysicalModel_电源,learningTools_PhysicalModel_电源1,learningTools_PhysicalModel_电灯,learningTools_PhysicalModel_电阻箱,learningTools_PhysicalModel_示教表,learningTools_PhysicalModel_秒表,learningTools_PhysicalModel_钩,learningTools_PhysicalModel_验电器, });
                return images;
            }
        }
        /// <summary>
        /// The numbered shapes are declared in the text order of their file names, so 10.png to
        /// 14.png come right after 1.png and before 2.png.
        /// </summary>
        public static Bitmap learningTools_sharpModel_1
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\1.png")); }
        }
        public static Bitmap learningTools_sharpModel_10
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\10.png")); }
        }
        public static Bitmap learningTools_sharpModel_11
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\11.png")); }
        }
        public static Bitmap learningTools_sharpModel_12
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\12.png")); }
        }
        public static Bitmap learningTools_sharpModel_13
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\13.png")); }
        }
        public static Bitmap learningTools_sharpModel_14
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\14.png")); }
        }
        public static Bitmap learningTools_sharpModel_2
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\2.png")); }
        }
        public static Bitmap learningTools_sharpModel_3
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\3.png")); }
        }
        public static Bitmap learningTools_sharpModel_4
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\4.png")); }
        }
        public static Bitmap learningTools_sharpModel_5
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\5.png")); }
        }
        public static Bitmap learningTools_sharpModel_6
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\6.png")); }
        }
        public static Bitmap learningTools_sharpModel_7
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\7.png")); }
        }
        public static Bitmap learningTools_sharpModel_8
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\8.png")); }
        }
        public static Bitmap learningTools_sharpModel_9
        {
            get { return FromFile(GetImagesPath("learningTools\\sharpModel\\9.png")); }
        }
        public static ImageList learningTools_sharpModel
        {
            get
            {
                ImageList images = new ImageList();
                // List positions follow that text order, not the numbers. File n.png for n from 2
                // to 9 sits at index n + 4, and for n from 10 to 14 at index n - 9, so 2.png is at
                // 6 and 12.png at 3, while 1.png is at 0. A caller that takes index n - 1 for
                // shape n gets the right picture only when n is 1.
                images.Images.AddRange(new Image[] {
                   learningTools_sharpModel_1,learningTools_sharpModel_10,learningTools_sharpModel_11,learningTools_sharpModel_12,learningTools_sharpModel_13,learningTools_sharpModel_14,learningTools_sharpModel_2,learningTools_sharpModel_3,learningTools_sharpModel_4,learningTools_sharpModel_5,learningTools_sharpModel_6,learningTools_sharpModel_7,learningTools_sharpModel_8,learningTools_sharpModel_9, });
                // Nothing is cached here either. Reading learningTools_sharpModel twice gives two
                // separate lists, each built with 14 calls to FromFile.
                return images;
            }
        }
    }
}
