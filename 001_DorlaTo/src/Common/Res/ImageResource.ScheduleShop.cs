/*
 * Exposes static Bitmap properties. Each one passes a fixed relative path under the resshowdlg,
 * schedule, shadow, shop, sys or teach\715 folders to GetImagesPath, then hands that result to
 * ImageResource.FromFile. ImageList properties gather those bitmaps folder by folder. None of
 * these getters cache anything: every read of a Bitmap property calls both helpers again, and
 * every read of an ImageList property builds a new list by reading each of its member Bitmap
 * properties in turn. An image's position in its list comes only from the order of the array
 * literal, so code that picks images by index depends on that order. The class is partial, so the
 * helpers and some bitmap properties the lists name are other members of the same class.
 */
using System.Drawing;
using System.Collections.Generic;

using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        /// <summary>
        /// Hover state of the stop image in the resshowdlg group. The getter has no backing field,
        /// so each read repeats the path lookup and the FromFile call rather than returning an
        /// earlier result.
        /// </summary>
        public static Bitmap resshowdlg_stop_over
        {
            get
            {
                // In C#, "\\" inside a regular string literal is one backslash, so GetImagesPath
                // receives the relative path resshowdlg\stop_over.png. Its return value is passed
                // straight to FromFile.
                return ImageResource.FromFile(GetImagesPath("resshowdlg\\stop_over.png"));
            }
        }
        /// <summary>
        /// Up state of the stop image. It fills index 31, the last slot of the resshowdlg list, so
        /// inserting any entry earlier in that array shifts its index.
        /// </summary>
        public static Bitmap resshowdlg_stop_up
        {
            get
            {
                // Same path pattern as stop_over, differing only in the state suffix of the file
                // name.
                return ImageResource.FromFile(GetImagesPath("resshowdlg\\stop_up.png"));
            }
        }
        /// <summary>
        /// Builds the 32-image list for the resshowdlg group. It holds the close, export, maximize,
        /// max, minimize, mini, pause, play, speaker and stop images, in the down, over and up
        /// states that exist for each.
        /// </summary>
        public static ImageList resshowdlg
        {
            get
            {
                // A new ImageList is created on every read, so two reads return two separate
                // lists. Since nothing here keeps or disposes the list, the caller owns it.
                ImageList obj = new ImageList();
                // Array order fixes indexes: close_down 0, close_up 2, play_down27 22,
                // speakerclose_up 27, stop_down 29, stop_up 31. Each getter runs left to right
                // while the array is built, so one read makes 32 FromFile calls. If any getter
                // throws, the exception leaves before AddRange runs and the list is never
                // returned. ImageSize is left at its WinForms default of 16 by 16, and images read
                // back from the list come at that size.
                obj.Images.AddRange(new Image[] { resshowdlg_close_down, resshowdlg_close_over, resshowdlg_close_up, resshowdlg_export_down, resshowdlg_export_over, resshowdlg_export_up, resshowdlg_maximize_down, resshowdlg_maximize_over, resshowdlg_maximize_up, resshowdlg_max_down, resshowdlg_max_over, resshowdlg_max_up, resshowdlg_minimize_down, resshowdlg_minimize_over, resshowdlg_minimize_up, resshowdlg_mini_down, resshowdlg_mini_over, resshowdlg_mini_up, resshowdlg_pause_down, resshowdlg_pause_over, resshowdlg_pause_up, resshowdlg_play_down, resshowdlg_play_down27, resshowdlg_play_over, resshowdlg_play_over27, resshowdlg_play_up, resshowdlg_play_up27, resshowdlg_speakerclose_up, resshowdlg_speaker_up, resshowdlg_stop_down, resshowdlg_stop_over, resshowdlg_stop_up });
                return obj;
            }
        }
        /// <summary>
        /// First of the schedule toolbar images. All of them read from the nested schedule\toolbar
        /// folder, one level below the other schedule images. This one sits at index 0 of
        /// schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_account
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\account.png"));
            }
        }
        /// <summary>
        /// Index 1 of schedule_toolbar. The path differs from account only in the file name.
        /// </summary>
        public static Bitmap schedule_toolbar_classspace
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\classspace.png"));
            }
        }
        /// <summary>
        /// Index 2 of schedule_toolbar. It reads schedule\toolbar\close.png, which is separate from
        /// the resshowdlg close images.
        /// </summary>
        public static Bitmap schedule_toolbar_close
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\close.png"));
            }
        }
        /// <summary>
        /// Index 3 of schedule_toolbar. It is listed before down_bg, so the two names are easy to
        /// confuse when picking by position.
        /// </summary>
        public static Bitmap schedule_toolbar_download
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\download.png"));
            }
        }
        /// <summary>
        /// Background image at index 4 of schedule_toolbar. It sits in the same list as the icons,
        /// so every entry after it has an index one higher than its place among the icons alone.
        /// </summary>
        public static Bitmap schedule_toolbar_down_bg
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\down_bg.png"));
            }
        }
        /// <summary>
        /// Index 5 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_homework
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\homework.png"));
            }
        }
        /// <summary>
        /// Index 6 of schedule_toolbar. Like the others, it is loaded again from its path on every
        /// read.
        /// </summary>
        public static Bitmap schedule_toolbar_line
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\line.png"));
            }
        }
        /// <summary>
        /// Index 7 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_message
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\message.png"));
            }
        }
        /// <summary>
        /// Index 8 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_open
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\open.png"));
            }
        }
        /// <summary>
        /// Second background image, at index 9 of schedule_toolbar. Together with down_bg it makes
        /// two non-icon entries among the sixteen.
        /// </summary>
        public static Bitmap schedule_toolbar_over_bg
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\over_bg.png"));
            }
        }
        /// <summary>
        /// Index 10 of schedule_toolbar. The underscore is part of the file name
        /// prepare_lessons.png.
        /// </summary>
        public static Bitmap schedule_toolbar_prepare_lessons
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\prepare_lessons.png"));
            }
        }
        /// <summary>
        /// Index 11 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_schoolteaching
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\schoolteaching.png"));
            }
        }
        /// <summary>
        /// Index 12 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_teachingresource
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\teachingresource.png"));
            }
        }
        /// <summary>
        /// Index 13 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_testpaper
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\testpaper.png"));
            }
        }
        /// <summary>
        /// Index 14 of schedule_toolbar.
        /// </summary>
        public static Bitmap schedule_toolbar_tools
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\tools.png"));
            }
        }
        /// <summary>
        /// Index 15, the last entry of schedule_toolbar. An image added after it gets index 16
        /// without moving any other entry.
        /// </summary>
        public static Bitmap schedule_toolbar_ucbookmall
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\toolbar\\ucbookmall.png"));
            }
        }
        /// <summary>
        /// Groups the sixteen schedule\toolbar bitmaps above into one list, in the order they
        /// appear in the array.
        /// </summary>
        public static ImageList schedule_toolbar
        {
            get
            {
                // Created fresh on every read, as with the other list properties, so changes a
                // caller makes to one returned list do not carry into the next read.
                ImageList obj = new ImageList();
                // Reading this property runs sixteen bitmap getters in array order: account at
                // index 0, download at 3, over_bg at 9, ucbookmall at 15.
                obj.Images.AddRange(new Image[] { schedule_toolbar_account, schedule_toolbar_classspace, schedule_toolbar_close, schedule_toolbar_download, schedule_toolbar_down_bg, schedule_toolbar_homework, schedule_toolbar_line, schedule_toolbar_message, schedule_toolbar_open, schedule_toolbar_over_bg, schedule_toolbar_prepare_lessons, schedule_toolbar_schoolteaching, schedule_toolbar_teachingresource, schedule_toolbar_testpaper, schedule_toolbar_tools, schedule_toolbar_ucbookmall });
                return obj;
            }
        }
        /// <summary>
        /// First entry of the schedule list, at index 0. The file name is a plain digit:
        /// schedule\1.png.
        /// </summary>
        public static Bitmap schedule_1
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\1.png"));
            }
        }
        /// <summary>
        /// Plain add image at index 1. It is separate from add_down, add_over and add_up, which
        /// load their own files.
        /// </summary>
        public static Bitmap schedule_add
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\add.png"));
            }
        }
        /// <summary>
        /// The addschedule button comes as a down, over and up set at indexes 2, 3 and 4 of the
        /// schedule list.
        /// </summary>
        public static Bitmap schedule_addschedule_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\addschedule_down.png"));
            }
        }
        public static Bitmap schedule_addschedule_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\addschedule_over.png"));
            }
        }
        /// <summary>
        /// Up state closing the addschedule set at index 4. The next list entry, add_down, starts a
        /// different set.
        /// </summary>
        public static Bitmap schedule_addschedule_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\addschedule_up.png"));
            }
        }
        /// <summary>
        /// The add button's down, over and up files sit at indexes 5, 6 and 7, after the
        /// addschedule set rather than next to the plain add image at index 1.
        /// </summary>
        public static Bitmap schedule_add_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\add_down.png"));
            }
        }
        public static Bitmap schedule_add_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\add_over.png"));
            }
        }
        public static Bitmap schedule_add_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\add_up.png"));
            }
        }
        /// <summary>
        /// Index 8 of the schedule list.
        /// </summary>
        public static Bitmap schedule_alert
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\alert.png"));
            }
        }
        /// <summary>
        /// Index 9. The capital letters are part of the path string BookRef.png passed to
        /// GetImagesPath.
        /// </summary>
        public static Bitmap schedule_BookRef
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\BookRef.png"));
            }
        }
        /// <summary>
        /// Base image of button_1 at index 10, followed by its down and over states at 11 and 12.
        /// No up-suffixed file exists for this name.
        /// </summary>
        public static Bitmap schedule_button_1
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button_1.png"));
            }
        }
        public static Bitmap schedule_button_1_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button_1_down.png"));
            }
        }
        public static Bitmap schedule_button_1_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button_1_over.png"));
            }
        }
        /// <summary>
        /// Same shape as button_1: base image at index 13, with down and over at 14 and 15.
        /// </summary>
        public static Bitmap schedule_button_2
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button_2.png"));
            }
        }
        public static Bitmap schedule_button_2_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button_2_down.png"));
            }
        }
        public static Bitmap schedule_button_2_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button_2_over.png"));
            }
        }
        /// <summary>
        /// The double underscore is part of the file name button__3_up.png, so the path literal
        /// must keep it. Only the up state is loaded for this name, at index 16.
        /// </summary>
        public static Bitmap schedule_button__3_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__3_up.png"));
            }
        }
        /// <summary>
        /// The window_no set has down, over and up at indexes 17 to 19. Its file names also keep
        /// the double underscore.
        /// </summary>
        public static Bitmap schedule_button__window_no_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__window_no_down.png"));
            }
        }
        public static Bitmap schedule_button__window_no_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__window_no_over.png"));
            }
        }
        public static Bitmap schedule_button__window_no_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__window_no_up.png"));
            }
        }
        /// <summary>
        /// The window_yes set follows directly at indexes 20 to 22, in the same down, over, up
        /// order as window_no.
        /// </summary>
        public static Bitmap schedule_button__window_yes_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__window_yes_down.png"));
            }
        }
        public static Bitmap schedule_button__window_yes_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__window_yes_over.png"));
            }
        }
        public static Bitmap schedule_button__window_yes_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\button__window_yes_up.png"));
            }
        }
        /// <summary>
        /// The only .jpg in the schedule group, at index 23. The extension is part of the path
        /// literal, so changing the file format means changing this string too.
        /// </summary>
        public static Bitmap schedule_center_bj
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\center_bj.jpg"));
            }
        }
        /// <summary>
        /// Index 24 of the schedule list.
        /// </summary>
        public static Bitmap schedule_chinese
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\chinese.png"));
            }
        }
        /// <summary>
        /// Index 25.
        /// </summary>
        public static Bitmap schedule_classmessage
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\classmessage.png"));
            }
        }
        /// <summary>
        /// Index 26. The path spells the file CourseOprate.png exactly as written.
        /// </summary>
        public static Bitmap schedule_CourseOprate
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\CourseOprate.png"));
            }
        }
        /// <summary>
        /// Index 27.
        /// </summary>
        public static Bitmap schedule_CourseWare
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\CourseWare.png"));
            }
        }
        /// <summary>
        /// Index 28.
        /// </summary>
        public static Bitmap schedule_DayCourseLog
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\DayCourseLog.png"));
            }
        }
        /// <summary>
        /// Plain delete image at index 29. Its down, over and up variants follow at 30, 31 and 32,
        /// giving four files for one base name.
        /// </summary>
        public static Bitmap schedule_del
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\del.png"));
            }
        }
        public static Bitmap schedule_del_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\del_down.png"));
            }
        }
        public static Bitmap schedule_del_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\del_over.png"));
            }
        }
        public static Bitmap schedule_del_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\del_up.png"));
            }
        }
        /// <summary>
        /// Index 33 of the schedule list.
        /// </summary>
        public static Bitmap schedule_empty
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\empty.png"));
            }
        }
        /// <summary>
        /// The goshop set has down, over and up at indexes 34 to 36.
        /// </summary>
        public static Bitmap schedule_goshop_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\goshop_down.png"));
            }
        }
        public static Bitmap schedule_goshop_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\goshop_over.png"));
            }
        }
        public static Bitmap schedule_goshop_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\goshop_up.png"));
            }
        }
        /// <summary>
        /// Index 37. The path names the file heard_bj.png as written.
        /// </summary>
        public static Bitmap schedule_heard_bj
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\heard_bj.png"));
            }
        }
        /// <summary>
        /// Index 38.
        /// </summary>
        public static Bitmap schedule_HomeWorkRef
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\HomeWorkRef.png"));
            }
        }
        /// <summary>
        /// Index 39. LaterMsg and laterread, at 39 and 40, are different files despite the similar
        /// names.
        /// </summary>
        public static Bitmap schedule_LaterMsg
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\LaterMsg.png"));
            }
        }
        public static Bitmap schedule_laterread
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\laterread.png"));
            }
        }
        /// <summary>
        /// Index 41. It is separate from Line_kechengbiao at index 43; the two paths differ in
        /// their prefix.
        /// </summary>
        public static Bitmap schedule_lc_kechengbiao
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\lc_kechengbiao.png"));
            }
        }
        /// <summary>
        /// Index 42. Its counterpart right_1 sits much later, at index 52.
        /// </summary>
        public static Bitmap schedule_left_1
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\left_1.png"));
            }
        }
        /// <summary>
        /// Index 43.
        /// </summary>
        public static Bitmap schedule_Line_kechengbiao
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\Line_kechengbiao.png"));
            }
        }
        /// <summary>
        /// Index 44.
        /// </summary>
        public static Bitmap schedule_math
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\math.png"));
            }
        }
        /// <summary>
        /// Index 45.
        /// </summary>
        public static Bitmap schedule_menudelete
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\menudelete.png"));
            }
        }
        /// <summary>
        /// Index 46.
        /// </summary>
        public static Bitmap schedule_MsgImg
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\MsgImg.png"));
            }
        }
        /// <summary>
        /// Index 47.
        /// </summary>
        public static Bitmap schedule_MyHomework
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\MyHomework.png"));
            }
        }
        /// <summary>
        /// Index 48.
        /// </summary>
        public static Bitmap schedule_noreadrecord
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\noreadrecord.png"));
            }
        }
        /// <summary>
        /// Index 49.
        /// </summary>
        public static Bitmap schedule_noschedule
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\noschedule.png"));
            }
        }
        /// <summary>
        /// The pic_1 and pic_2 images fill indexes 50 and 51.
        /// </summary>
        public static Bitmap schedule_pic_1
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\pic_1.png"));
            }
        }
        public static Bitmap schedule_pic_2
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\pic_2.png"));
            }
        }
        /// <summary>
        /// Index 52, paired by name with left_1 at 42.
        /// </summary>
        public static Bitmap schedule_right_1
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\right_1.png"));
            }
        }
        /// <summary>
        /// The set button uses down, normal and over instead of down, over and up. They occupy
        /// indexes 53, 54 and 55, so normal sits between the two others.
        /// </summary>
        public static Bitmap schedule_set_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\set_down.png"));
            }
        }
        public static Bitmap schedule_set_normal
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\set_normal.png"));
            }
        }
        public static Bitmap schedule_set_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\set_over.png"));
            }
        }
        /// <summary>
        /// Index 56.
        /// </summary>
        public static Bitmap schedule_Smile_lc
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\Smile_lc.png"));
            }
        }
        /// <summary>
        /// Plain teaching image at index 57, followed by its down, over and up states at 58, 59 and
        /// 60.
        /// </summary>
        public static Bitmap schedule_teaching
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\teaching.png"));
            }
        }
        public static Bitmap schedule_teaching_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\teaching_down.png"));
            }
        }
        public static Bitmap schedule_teaching_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\teaching_over.png"));
            }
        }
        /// <summary>
        /// Up state of the teaching set, at index 60, the last slot of the schedule list.
        /// </summary>
        public static Bitmap schedule_teaching_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("schedule\\teaching_up.png"));
            }
        }
        /// <summary>
        /// Collects the 61 schedule-folder bitmaps declared above, leaving out the toolbar ones,
        /// which have their own list.
        /// </summary>
        public static ImageList schedule
        {
            get
            {
                // A new list on each read. A caller that reads this property several times gets
                // several lists, each built from 61 fresh FromFile calls.
                ImageList obj = new ImageList();
                // Indexes follow this array: schedule_1 is 0, center_bj 23, del 29, set_normal 54,
                // teaching_up 60. Inserting an entry anywhere but the end renumbers every entry
                // after it.
                obj.Images.AddRange(new Image[] { schedule_1, schedule_add, schedule_addschedule_down, schedule_addschedule_over, schedule_addschedule_up, schedule_add_down, schedule_add_over, schedule_add_up, schedule_alert, schedule_BookRef, schedule_button_1, schedule_button_1_down, schedule_button_1_over, schedule_button_2, schedule_button_2_down, schedule_button_2_over, schedule_button__3_up, schedule_button__window_no_down, schedule_button__window_no_over, schedule_button__window_no_up, schedule_button__window_yes_down, schedule_button__window_yes_over, schedule_button__window_yes_up, schedule_center_bj, schedule_chinese, schedule_classmessage, schedule_CourseOprate, schedule_CourseWare, schedule_DayCourseLog, schedule_del, schedule_del_down, schedule_del_over, schedule_del_up, schedule_empty, schedule_goshop_down, schedule_goshop_over, schedule_goshop_up, schedule_heard_bj, schedule_HomeWorkRef, schedule_LaterMsg, schedule_laterread, schedule_lc_kechengbiao, schedule_left_1, schedule_Line_kechengbiao, schedule_math, schedule_menudelete, schedule_MsgImg, schedule_MyHomework, schedule_noreadrecord, schedule_noschedule, schedule_pic_1, schedule_pic_2, schedule_right_1, schedule_set_down, schedule_set_normal, schedule_set_over, schedule_Smile_lc, schedule_teaching, schedule_teaching_down, schedule_teaching_over, schedule_teaching_up });
                return obj;
            }
        }
        /// <summary>
        /// First of the five shadow pieces, read from the shadow folder. Only the down, down-left,
        /// down-right, right and top-right pieces are loaded.
        /// </summary>
        public static Bitmap shadow_tshadowdown
        {
            get
            {
                // The path is shadow\tshadowdown.png once the escaped backslash is read as one
                // character.
                return ImageResource.FromFile(GetImagesPath("shadow\\tshadowdown.png"));
            }
        }
        /// <summary>
        /// Index 1 of the shadow list.
        /// </summary>
        public static Bitmap shadow_tshadowdownleft
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shadow\\tshadowdownleft.png"));
            }
        }
        /// <summary>
        /// Index 2 of the shadow list.
        /// </summary>
        public static Bitmap shadow_tshadowdownright
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shadow\\tshadowdownright.png"));
            }
        }
        /// <summary>
        /// Index 3 of the shadow list.
        /// </summary>
        public static Bitmap shadow_tshadowright
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shadow\\tshadowright.png"));
            }
        }
        /// <summary>
        /// Index 4, the last entry in the shadow list.
        /// </summary>
        public static Bitmap shadow_tshadowtopright
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shadow\\tshadowtopright.png"));
            }
        }
        /// <summary>
        /// Five-image list for the shadow pieces. As with the other list getters, it reads each
        /// piece's property and therefore calls FromFile five times on every read.
        /// </summary>
        public static ImageList shadow
        {
            get
            {
                ImageList obj = new ImageList();
                // Array order gives down 0, downleft 1, downright 2, right 3, topright 4.
                obj.Images.AddRange(new Image[] { shadow_tshadowdown, shadow_tshadowdownleft, shadow_tshadowdownright, shadow_tshadowright, shadow_tshadowtopright });
                return obj;
            }
        }
        /// <summary>
        /// The arrow image comes in select and up variants only, at indexes 0 and 1 of the shop
        /// list.
        /// </summary>
        public static Bitmap shop_arrow_select
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\arrow_select.png"));
            }
        }
        public static Bitmap shop_arrow_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\arrow_up.png"));
            }
        }
        /// <summary>
        /// Index 2 of the shop list.
        /// </summary>
        public static Bitmap shop_background
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\background.png"));
            }
        }
        /// <summary>
        /// The basemap pieces load as center, left, right at indexes 3, 4 and 5. This is the array
        /// order, not a left-to-right layout.
        /// </summary>
        public static Bitmap shop_basemap_center
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\basemap_center.png"));
            }
        }
        public static Bitmap shop_basemap_left
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\basemap_left.png"));
            }
        }
        public static Bitmap shop_basemap_right
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\basemap_right.png"));
            }
        }
        /// <summary>
        /// Index 6.
        /// </summary>
        public static Bitmap shop_clear_button
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\clear_button.png"));
            }
        }
        /// <summary>
        /// Three cover shadow variants for book, tass and video, at indexes 7, 8 and 9, each read
        /// from its own file.
        /// </summary>
        public static Bitmap shop_cover_shadow_book
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\cover_shadow_book.png"));
            }
        }
        public static Bitmap shop_cover_shadow_tass
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\cover_shadow_tass.png"));
            }
        }
        public static Bitmap shop_cover_shadow_video
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\cover_shadow_video.png"));
            }
        }
        /// <summary>
        /// The download button has only down and up states, at indexes 10 and 11.
        /// </summary>
        public static Bitmap shop_download_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\download_down.png"));
            }
        }
        public static Bitmap shop_download_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\download_up.png"));
            }
        }
        /// <summary>
        /// Index 12.
        /// </summary>
        public static Bitmap shop_empty_item
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\empty_item.png"));
            }
        }
        /// <summary>
        /// The two error images fill indexes 13 and 14.
        /// </summary>
        public static Bitmap shop_error_icon
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\error_icon.png"));
            }
        }
        public static Bitmap shop_error_refresh
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\error_refresh.png"));
            }
        }
        /// <summary>
        /// Index 15. It is the only file for the free name, in the up state.
        /// </summary>
        public static Bitmap shop_free_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\free_up.png"));
            }
        }
        /// <summary>
        /// The homepage button has disable, down and up at indexes 16 to 18, with no over state.
        /// </summary>
        public static Bitmap shop_homepage_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\homepage_disable.png"));
            }
        }
        public static Bitmap shop_homepage_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\homepage_down.png"));
            }
        }
        public static Bitmap shop_homepage_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\homepage_up.png"));
            }
        }
        /// <summary>
        /// The keyword background and button fill indexes 19 and 20.
        /// </summary>
        public static Bitmap shop_keyword_background
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\keyword_background.png"));
            }
        }
        public static Bitmap shop_keyword_button
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\keyword_button.png"));
            }
        }
        /// <summary>
        /// The last button has disable, down and over at indexes 21 to 23, with no up state, unlike
        /// next below.
        /// </summary>
        public static Bitmap shop_last_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\last_disable.png"));
            }
        }
        public static Bitmap shop_last_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\last_down.png"));
            }
        }
        public static Bitmap shop_last_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\last_over.png"));
            }
        }
        /// <summary>
        /// The next button has all four states, disable, down, over and up, at indexes 24 to 27.
        /// </summary>
        public static Bitmap shop_next_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\next_disable.png"));
            }
        }
        public static Bitmap shop_next_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\next_down.png"));
            }
        }
        public static Bitmap shop_next_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\next_over.png"));
            }
        }
        public static Bitmap shop_next_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\next_up.png"));
            }
        }
        /// <summary>
        /// The onepage button also has all four states, at indexes 28 to 31, in the same order as
        /// next.
        /// </summary>
        public static Bitmap shop_onepage_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\onepage_disable.png"));
            }
        }
        public static Bitmap shop_onepage_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\onepage_down.png"));
            }
        }
        public static Bitmap shop_onepage_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\onepage_over.png"));
            }
        }
        public static Bitmap shop_onepage_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\onepage_up.png"));
            }
        }
        /// <summary>
        /// The page images use down, over, select and up at indexes 32 to 35, with select taking
        /// the place a disable state has elsewhere.
        /// </summary>
        public static Bitmap shop_page_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\page_down.png"));
            }
        }
        public static Bitmap shop_page_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\page_over.png"));
            }
        }
        public static Bitmap shop_page_select
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\page_select.png"));
            }
        }
        public static Bitmap shop_page_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\page_up.png"));
            }
        }
        /// <summary>
        /// The shopbotton pair is select and up at indexes 36 and 37. The path spells the name
        /// exactly as shopbotton.
        /// </summary>
        public static Bitmap shop_shopbotton_select
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\shopbotton_select.png"));
            }
        }
        public static Bitmap shop_shopbotton_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\shopbotton_up.png"));
            }
        }
        /// <summary>
        /// The shortcutbar pieces load as bottom then top, at indexes 38 and 39.
        /// </summary>
        public static Bitmap shop_shortcutbar_bottom
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\shortcutbar_bottom.png"));
            }
        }
        public static Bitmap shop_shortcutbar_top
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("shop\\shortcutbar_top.png"));
            }
        }
        /// <summary>
        /// Forty-image list for the shop folder, built the same way as the other lists, with a new
        /// ImageList on every read.
        /// </summary>
        public static ImageList shop
        {
            get
            {
                ImageList obj = new ImageList();
                // One read calls FromFile 40 times in array order, from arrow_select at index 0 to
                // shortcutbar_top at 39.
                obj.Images.AddRange(new Image[] { shop_arrow_select, shop_arrow_up, shop_background, shop_basemap_center, shop_basemap_left, shop_basemap_right, shop_clear_button, shop_cover_shadow_book, shop_cover_shadow_tass, shop_cover_shadow_video, shop_download_down, shop_download_up, shop_empty_item, shop_error_icon, shop_error_refresh, shop_free_up, shop_homepage_disable, shop_homepage_down, shop_homepage_up, shop_keyword_background, shop_keyword_button, shop_last_disable, shop_last_down, shop_last_over, shop_next_disable, shop_next_down, shop_next_over, shop_next_up, shop_onepage_disable, shop_onepage_down, shop_onepage_over, shop_onepage_up, shop_page_down, shop_page_over, shop_page_select, shop_page_up, shop_shopbotton_select, shop_shopbotton_up, shop_shortcutbar_bottom, shop_shortcutbar_top });
                return obj;
            }
        }
        /// <summary>
        /// Loads an .ico file through the same FromFile call as the .png and .jpg images. Because
        /// the property type is Bitmap, the icon path's result is handed out as a Bitmap.
        /// </summary>
        public static Bitmap sys_ucl
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("sys\\ucl.ico"));
            }
        }
        /// <summary>
        /// One-image list for the sys folder, holding sys_ucl at index 0.
        /// </summary>
        public static ImageList sys
        {
            get
            {
                ImageList obj = new ImageList();
                // Even for a single image, each read creates a new list and calls FromFile once.
                obj.Images.AddRange(new Image[] { sys_ucl });
                return obj;
            }
        }
        /// <summary>
        /// The teach images read from teach\715, two folders deep. Buttons 1 and 2 each have down,
        /// over and up. None of the list properties above include these, so they are reached only
        /// through their own properties.
        /// </summary>
        public static Bitmap teach_715_1_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\1_down.png"));
            }
        }
        public static Bitmap teach_715_1_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\1_over.png"));
            }
        }
        public static Bitmap teach_715_1_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\1_up.png"));
            }
        }
        /// <summary>
        /// Button 2 has the same three states as button 1, read from 2_down, 2_over and 2_up.
        /// </summary>
        public static Bitmap teach_715_2_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\2_down.png"));
            }
        }
        public static Bitmap teach_715_2_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\2_over.png"));
            }
        }
        public static Bitmap teach_715_2_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\2_up.png"));
            }
        }
        /// <summary>
        /// Button 3 adds a disable state to down, over and up, giving four files for this number.
        /// </summary>
        public static Bitmap teach_715_3_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\3_disable.png"));
            }
        }
        public static Bitmap teach_715_3_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\3_down.png"));
            }
        }
        public static Bitmap teach_715_3_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\3_over.png"));
            }
        }
        public static Bitmap teach_715_3_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\3_up.png"));
            }
        }
        /// <summary>
        /// Button 6 repeats button 3's four states, disable, down, over and up. No files for
        /// numbers 4 or 5 are loaded here.
        /// </summary>
        public static Bitmap teach_715_6_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\6_disable.png"));
            }
        }
        public static Bitmap teach_715_6_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\6_down.png"));
            }
        }
        public static Bitmap teach_715_6_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\6_over.png"));
            }
        }
        public static Bitmap teach_715_6_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\6_up.png"));
            }
        }
        /// <summary>
        /// Single background file for the teach\715 group. It is separate from page_background
        /// below.
        /// </summary>
        public static Bitmap teach_715_background
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\background.png"));
            }
        }
        /// <summary>
        /// The cancel button has down, over and up states, each read from its own file.
        /// </summary>
        public static Bitmap teach_715_cancel_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\cancel_down.png"));
            }
        }
        public static Bitmap teach_715_cancel_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\cancel_over.png"));
            }
        }
        public static Bitmap teach_715_cancel_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\cancel_up.png"));
            }
        }
        /// <summary>
        /// The close button's down, over and up states, read from teach\715 rather than from
        /// resshowdlg or schedule\toolbar.
        /// </summary>
        public static Bitmap teach_715_close_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\close_down.png"));
            }
        }
        public static Bitmap teach_715_close_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\close_over.png"));
            }
        }
        public static Bitmap teach_715_close_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\close_up.png"));
            }
        }
        /// <summary>
        /// The export button's down, over and up states for this group.
        /// </summary>
        public static Bitmap teach_715_export_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\export_down.png"));
            }
        }
        public static Bitmap teach_715_export_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\export_over.png"));
            }
        }
        public static Bitmap teach_715_export_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\export_up.png"));
            }
        }
        /// <summary>
        /// The min button's down, over and up states. The file names use min, not minimize or mini
        /// as in resshowdlg.
        /// </summary>
        public static Bitmap teach_715_min_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\min_down.png"));
            }
        }
        public static Bitmap teach_715_min_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\min_over.png"));
            }
        }
        public static Bitmap teach_715_min_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\min_up.png"));
            }
        }
        /// <summary>
        /// The next button has disable, down, over and up states, matching the shop next button's
        /// full set of four.
        /// </summary>
        public static Bitmap teach_715_next_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\next_disable.png"));
            }
        }
        public static Bitmap teach_715_next_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\next_down.png"));
            }
        }
        public static Bitmap teach_715_next_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\next_over.png"));
            }
        }
        public static Bitmap teach_715_next_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\next_up.png"));
            }
        }
        /// <summary>
        /// Second background file in this group, read from page_background.png.
        /// </summary>
        public static Bitmap teach_715_page_background
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\page_background.png"));
            }
        }
        /// <summary>
        /// The play button's down, over and up states. No 27-sized variants exist here, unlike in
        /// resshowdlg.
        /// </summary>
        public static Bitmap teach_715_play_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\play_down.png"));
            }
        }
        public static Bitmap teach_715_play_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\play_over.png"));
            }
        }
        public static Bitmap teach_715_play_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\play_up.png"));
            }
        }
        /// <summary>
        /// The prev button has the same four states as next, beginning with disable.
        /// </summary>
        public static Bitmap teach_715_prev_disable
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\prev_disable.png"));
            }
        }
        public static Bitmap teach_715_prev_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\prev_down.png"));
            }
        }
        public static Bitmap teach_715_prev_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\prev_over.png"));
            }
        }
        public static Bitmap teach_715_prev_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\prev_up.png"));
            }
        }
        /// <summary>
        /// The save button's down, over and up states.
        /// </summary>
        public static Bitmap teach_715_save_down
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\save_down.png"));
            }
        }
        public static Bitmap teach_715_save_over
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\save_over.png"));
            }
        }
        public static Bitmap teach_715_save_up
        {
            get
            {
                return ImageResource.FromFile(GetImagesPath("teach\\715\\save_up.png"));
            }
        }
        /// <summary>
        /// Shadow image for the teach\715 group, a single file rather than the five-piece set in
        /// the shadow folder.
        /// </summary>
        public static Bitmap teach_715_shadow
        {
            get
            {
                // Like every getter here, it calls GetImagesPath and FromFile on each read and
                // keeps no result.
                return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow.png"));
            }
        }
    }
}
