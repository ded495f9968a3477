/*
 * Exposes the program's image files under the core and download folders as static Bitmap
 * properties, and gathers most of them into ImageList properties, one list per folder. Each Bitmap
 * getter hands a relative path to GetImagesPath and passes the result to FromFile; both helpers
 * live outside this file and are called again on every read. Each ImageList getter creates a new
 * list and reads the Bitmap properties of one folder in a fixed array order, so an image's index
 * is its position in that array. Nothing here stores a Bitmap or a list between reads, so there is
 * no shared state and no required call order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DorlaTo.Common.Res
{
    /// <summary>
    /// 图片资源
    /// </summary>
    public partial class ImageResource
    {
        /// <summary>
        /// Every Bitmap property follows one naming rule: its name is the relative path with each
        /// backslash turned into an underscore and the extension dropped, so core_login_right maps
        /// to core\login\right.png. No field stands behind the getter, so two reads make two
        /// separate calls to GetImagesPath and FromFile.
        /// </summary>
        public static Bitmap core_login_right { get { return FromFile(GetImagesPath(@"core\login\right.png")); } }
        public static Bitmap core_login_submit_disable { get { return FromFile(GetImagesPath(@"core\login\submit_disable.png")); } }
        public static Bitmap core_login_submit_down { get { return FromFile(GetImagesPath(@"core\login\submit_down.png")); } }
        public static Bitmap core_login_submit_over { get { return FromFile(GetImagesPath(@"core\login\submit_over.png")); } }
        public static Bitmap core_login_submit_up { get { return FromFile(GetImagesPath(@"core\login\submit_up.png")); } }
        /// <summary>
        /// core_login_username sits at index 27 of core_login, between submit_up at 26 and warn at
        /// 28.
        /// </summary>
        public static Bitmap core_login_username { get { return FromFile(GetImagesPath(@"core\login\username.png")); } }
        public static Bitmap core_login_warn { get { return FromFile(GetImagesPath(@"core\login\warn.png")); } }
        /// <summary>
        /// core_login_wrong is the last login entry, at index 29. An image appended after it in the
        /// array would take index 30 and leave every earlier index unchanged.
        /// </summary>
        public static Bitmap core_login_wrong { get { return FromFile(GetImagesPath(@"core\login\wrong.png")); } }

        /// <summary>
        /// Builds the login image list. Every read creates a new ImageList and reloads all 30
        /// images, so callers should keep the returned list rather than read this property again
        /// and again.
        /// </summary>
        public static ImageList core_login
        {
            // A read evaluates the 30 Bitmap getters in array order, from core_login_bj through
            // core_login_wrong. If any one of those calls throws, the exception leaves this getter
            // and no list is returned.
            get
            {
                // The list keeps its default settings because this getter sets neither ImageSize
                // nor ColorDepth. Every image is therefore held at the ImageList default of 16 by
                // 16 pixels, whatever the size of the file.
                ImageList core_login = new ImageList();
                // The position in this array is the index in the list. For example, core_login_bj
                // is 0, core_login_right is 22 and core_login_wrong is 29. Inserting or removing
                // an entry shifts every later index, so code that picks images by number must be
                // changed at the same time.
                core_login.Images.AddRange(new Image[] { core_login_bj, core_login_bj1, core_login_close_down, core_login_close_over, core_login_close_up, core_login_cmb_close_down, core_login_cmb_close_up, core_login_cmb_drop_down, core_login_cmb_drop_over, core_login_cmb_drop_up, core_login_dropdown, core_login_login_down, core_login_login_over, core_login_login_up, core_login_min_down, core_login_min_over, core_login_min_up, core_login_password, core_login_password_text, core_login_people_0, core_login_people_1, core_login_progressBar, core_login_right, core_login_submit_disable, core_login_submit_down, core_login_submit_over, core_login_submit_up, core_login_username, core_login_warn, core_login_wrong });
                // The caller gets a new ImageList on each read. ImageList implements IDisposable,
                // and no reference to it is kept here, so the caller alone holds the returned
                // object.
                return core_login;
            }
        }
        /// <summary>
        /// The 14 context images sit in the core\main\context subfolder. That puts them in
        /// core_main_context and not in core_main, even though their names share the core_main
        /// prefix.
        /// </summary>
        public static Bitmap core_main_context_account { get { return FromFile(GetImagesPath(@"core\main\context\account.png")); } }
        public static Bitmap core_main_context_classspace { get { return FromFile(GetImagesPath(@"core\main\context\classspace.png")); } }
        public static Bitmap core_main_context_download { get { return FromFile(GetImagesPath(@"core\main\context\download.png")); } }
        public static Bitmap core_main_context_exit { get { return FromFile(GetImagesPath(@"core\main\context\exit.png")); } }
        public static Bitmap core_main_context_home { get { return FromFile(GetImagesPath(@"core\main\context\home.png")); } }
        public static Bitmap core_main_context_homework { get { return FromFile(GetImagesPath(@"core\main\context\homework.png")); } }
        /// <summary>
        /// core_main_context_line is index 6. The array follows the alphabetical order of the file
        /// names, so indexes run from account at 0 to ucbookmall at 13.
        /// </summary>
        public static Bitmap core_main_context_line { get { return FromFile(GetImagesPath(@"core\main\context\line.png")); } }
        public static Bitmap core_main_context_message { get { return FromFile(GetImagesPath(@"core\main\context\message.png")); } }
        public static Bitmap core_main_context_prepare_lessons { get { return FromFile(GetImagesPath(@"core\main\context\prepare_lessons.png")); } }
        public static Bitmap core_main_context_schoolteaching { get { return FromFile(GetImagesPath(@"core\main\context\schoolteaching.png")); } }
        public static Bitmap core_main_context_teachingresource { get { return FromFile(GetImagesPath(@"core\main\context\teachingresource.png")); } }
        public static Bitmap core_main_context_testpaper { get { return FromFile(GetImagesPath(@"core\main\context\testpaper.png")); } }
        public static Bitmap core_main_context_tools { get { return FromFile(GetImagesPath(@"core\main\context\tools.png")); } }
        public static Bitmap core_main_context_ucbookmall { get { return FromFile(GetImagesPath(@"core\main\context\ucbookmall.png")); } }

        /// <summary>
        /// Builds a 14-entry list from the context properties declared just above, in the same
        /// order.
        /// </summary>
        public static ImageList core_main_context
        {
            get
            {
                // AddRange is given Image objects without keys, so entries can be reached only by
                // index and not by name. For example, Images[4] is core_main_context_home.
                ImageList core_main_context = new ImageList();
                core_main_context.Images.AddRange(new Image[] { core_main_context_account, core_main_context_classspace, core_main_context_download, core_main_context_exit, core_main_context_home, core_main_context_homework, core_main_context_line, core_main_context_message, core_main_context_prepare_lessons, core_main_context_schoolteaching, core_main_context_teachingresource, core_main_context_testpaper, core_main_context_tools, core_main_context_ucbookmall });
                // A second read of core_main_context repeats all 14 FromFile calls and returns a
                // different ImageList object.
                return core_main_context;
            }
        }
        /// <summary>
        /// fgx is the only .png in core\main\tool without down, over, selected and up variants,
        /// which is why the button groups in core_main_tool start at index 1.
        /// </summary>
        public static Bitmap core_main_tool_fgx { get { return FromFile(GetImagesPath(@"core\main\tool\fgx.png")); } }
        /// <summary>
        /// Inside each toolbar group the order is down, over, selected, up, at offsets 0 to 3 from
        /// the group's first index. xxkj starts at 17, so xxkj_selected is 17 + 2 = 19.
        /// </summary>
        public static Bitmap core_main_tool_flkt_down { get { return FromFile(GetImagesPath(@"core\main\tool\flkt_down.png")); } }
        public static Bitmap core_main_tool_flkt_over { get { return FromFile(GetImagesPath(@"core\main\tool\flkt_over.png")); } }
        public static Bitmap core_main_tool_flkt_selected { get { return FromFile(GetImagesPath(@"core\main\tool\flkt_selected.png")); } }
        public static Bitmap core_main_tool_flkt_up { get { return FromFile(GetImagesPath(@"core\main\tool\flkt_up.png")); } }
        public static Bitmap core_main_tool_gjx_down { get { return FromFile(GetImagesPath(@"core\main\tool\gjx_down.png")); } }
        public static Bitmap core_main_tool_gjx_over { get { return FromFile(GetImagesPath(@"core\main\tool\gjx_over.png")); } }
        public static Bitmap core_main_tool_gjx_selected { get { return FromFile(GetImagesPath(@"core\main\tool\gjx_selected.png")); } }
        public static Bitmap core_main_tool_gjx_up { get { return FromFile(GetImagesPath(@"core\main\tool\gjx_up.png")); } }
        public static Bitmap core_main_tool_sy_down { get { return FromFile(GetImagesPath(@"core\main\tool\sy_down.png")); } }
        public static Bitmap core_main_tool_sy_over { get { return FromFile(GetImagesPath(@"core\main\tool\sy_over.png")); } }
        public static Bitmap core_main_tool_sy_selected { get { return FromFile(GetImagesPath(@"core\main\tool\sy_selected.png")); } }
        public static Bitmap core_main_tool_sy_up { get { return FromFile(GetImagesPath(@"core\main\tool\sy_up.png")); } }
        /// <summary>
        /// core_main_tool leaves this entry out, so that list holds 29 images from the 30
        /// properties that point into core\main\tool.
        /// </summary>
        public static Bitmap core_main_tool_Thumbs { get { return FromFile(GetImagesPath(@"core\main\tool\Thumbs.db")); } }
        public static Bitmap core_main_tool_wdzf_down { get { return FromFile(GetImagesPath(@"core\main\tool\wdzf_down.png")); } }
        public static Bitmap core_main_tool_wdzf_over { get { return FromFile(GetImagesPath(@"core\main\tool\wdzf_over.png")); } }
        public static Bitmap core_main_tool_wdzf_selected { get { return FromFile(GetImagesPath(@"core\main\tool\wdzf_selected.png")); } }
        public static Bitmap core_main_tool_wdzf_up { get { return FromFile(GetImagesPath(@"core\main\tool\wdzf_up.png")); } }
        public static Bitmap core_main_tool_xxkj_down { get { return FromFile(GetImagesPath(@"core\main\tool\xxkj_down.png")); } }
        public static Bitmap core_main_tool_xxkj_over { get { return FromFile(GetImagesPath(@"core\main\tool\xxkj_over.png")); } }
        public static Bitmap core_main_tool_xxkj_selected { get { return FromFile(GetImagesPath(@"core\main\tool\xxkj_selected.png")); } }
        public static Bitmap core_main_tool_xxkj_up { get { return FromFile(GetImagesPath(@"core\main\tool\xxkj_up.png")); } }
        public static Bitmap core_main_tool_xxzc_down { get { return FromFile(GetImagesPath(@"core\main\tool\xxzc_down.png")); } }
        public static Bitmap core_main_tool_xxzc_over { get { return FromFile(GetImagesPath(@"core\main\tool\xxzc_over.png")); } }
        public static Bitmap core_main_tool_xxzc_selected { get { return FromFile(GetImagesPath(@"core\main\tool\xxzc_selected.png")); } }
        public static Bitmap core_main_tool_xxzc_up { get { return FromFile(GetImagesPath(@"core\main\tool\xxzc_up.png")); } }
        public static Bitmap core_main_tool_yksc_down { get { return FromFile(GetImagesPath(@"core\main\tool\yksc_down.png")); } }
        public static Bitmap core_main_tool_yksc_over { get { return FromFile(GetImagesPath(@"core\main\tool\yksc_over.png")); } }
        public static Bitmap core_main_tool_yksc_selected { get { return FromFile(GetImagesPath(@"core\main\tool\yksc_selected.png")); } }
        /// <summary>
        /// yksc_up closes the last group at index 28, the final entry of core_main_tool.
        /// </summary>
        public static Bitmap core_main_tool_yksc_up { get { return FromFile(GetImagesPath(@"core\main\tool\yksc_up.png")); } }

        /// <summary>
        /// Builds the toolbar image list with 29 entries. A new list and new loads are made on
        /// every read.
        /// </summary>
        public static ImageList core_main_tool
        {
            // A read makes 29 calls through the toolbar properties, in array order, before the
            // list is returned.
            get
            {
                ImageList core_main_tool = new ImageList();
                // The index follows the array order. fgx is 0 and each four-state group takes the
                // next four slots, so wdzf starts at 13, xxkj at 17, xxzc at 21 and yksc at 25,
                // ending at 28.
                core_main_tool.Images.AddRange(new Image[] { core_main_tool_fgx, core_main_tool_flkt_down, core_main_tool_flkt_over, core_main_tool_flkt_selected, core_main_tool_flkt_up, core_main_tool_gjx_down, core_main_tool_gjx_over, core_main_tool_gjx_selected, core_main_tool_gjx_up, core_main_tool_sy_down, core_main_tool_sy_over, core_main_tool_sy_selected, core_main_tool_sy_up, core_main_tool_wdzf_down, core_main_tool_wdzf_over, core_main_tool_wdzf_selected, core_main_tool_wdzf_up, core_main_tool_xxkj_down, core_main_tool_xxkj_over, core_main_tool_xxkj_selected, core_main_tool_xxkj_up, core_main_tool_xxzc_down, core_main_tool_xxzc_over, core_main_tool_xxzc_selected, core_main_tool_xxzc_up, core_main_tool_yksc_down, core_main_tool_yksc_over, core_main_tool_yksc_selected, core_main_tool_yksc_up });
                // Two reads give two independent lists whose indexes match, because the array
                // order is fixed in code.
                return core_main_tool;
            }
        }
        /// <summary>
        /// The images directly in core\main belong to core_main. That list also takes
        /// core_main_tool_grain through core_main_tool_up, whose files are core\main\tool_*.png
        /// beside the tool folder rather than inside it.
        /// </summary>
        public static Bitmap core_main_account_over { get { return FromFile(GetImagesPath(@"core\main\account_over.png")); } }
        public static Bitmap core_main_account_selected { get { return FromFile(GetImagesPath(@"core\main\account_selected.png")); } }
        public static Bitmap core_main_account_up { get { return FromFile(GetImagesPath(@"core\main\account_up.png")); } }
        /// <summary>
        /// Buttons here do not share one state layout. Account, feedback and message have over,
        /// selected and up; class and most others have down, over and up; download has a fourth
        /// plain file. Code that picks a state by index must follow each group's own layout.
        /// </summary>
        public static Bitmap core_main_class_down { get { return FromFile(GetImagesPath(@"core\main\class_down.png")); } }
        public static Bitmap core_main_class_over { get { return FromFile(GetImagesPath(@"core\main\class_over.png")); } }
        public static Bitmap core_main_class_up { get { return FromFile(GetImagesPath(@"core\main\class_up.png")); } }
        public static Bitmap core_main_close_down { get { return FromFile(GetImagesPath(@"core\main\close_down.png")); } }
        public static Bitmap core_main_close_over { get { return FromFile(GetImagesPath(@"core\main\close_over.png")); } }
        public static Bitmap core_main_close_up { get { return FromFile(GetImagesPath(@"core\main\close_up.png")); } }
        /// <summary>
        /// cloud_bg stands alone between the close group (indexes 6 to 8) and the corlor group (10
        /// to 12), so it takes index 9 in core_main.
        /// </summary>
        public static Bitmap core_main_cloud_bg { get { return FromFile(GetImagesPath(@"core\main\cloud_bg.png")); } }
        public static Bitmap core_main_corlor_down { get { return FromFile(GetImagesPath(@"core\main\corlor_down.png")); } }
        public static Bitmap core_main_corlor_over { get { return FromFile(GetImagesPath(@"core\main\corlor_over.png")); } }
        public static Bitmap core_main_corlor_up { get { return FromFile(GetImagesPath(@"core\main\corlor_up.png")); } }
        public static Bitmap core_main_ditu { get { return FromFile(GetImagesPath(@"core\main\ditu.png")); } }
        public static Bitmap core_main_download { get { return FromFile(GetImagesPath(@"core\main\download.png")); } }
        public static Bitmap core_main_download_over { get { return FromFile(GetImagesPath(@"core\main\download_over.png")); } }
        public static Bitmap core_main_download_selected { get { return FromFile(GetImagesPath(@"core\main\download_selected.png")); } }
        public static Bitmap core_main_download_up { get { return FromFile(GetImagesPath(@"core\main\download_up.png")); } }
        public static Bitmap core_main_feedback_over { get { return FromFile(GetImagesPath(@"core\main\feedback_over.png")); } }
        public static Bitmap core_main_feedback_selected { get { return FromFile(GetImagesPath(@"core\main\feedback_selected.png")); } }
        public static Bitmap core_main_feedback_up { get { return FromFile(GetImagesPath(@"core\main\feedback_up.png")); } }
        public static Bitmap core_main_homework_down { get { return FromFile(GetImagesPath(@"core\main\homework_down.png")); } }
        public static Bitmap core_main_homework_over { get { return FromFile(GetImagesPath(@"core\main\homework_over.png")); } }
        public static Bitmap core_main_homework_up { get { return FromFile(GetImagesPath(@"core\main\homework_up.png")); } }
        public static Bitmap core_main_learn_down { get { return FromFile(GetImagesPath(@"core\main\learn_down.png")); } }
        public static Bitmap core_main_learn_over { get { return FromFile(GetImagesPath(@"core\main\learn_over.png")); } }
        public static Bitmap core_main_learn_up { get { return FromFile(GetImagesPath(@"core\main\learn_up.png")); } }
        public static Bitmap core_main_lesson_down { get { return FromFile(GetImagesPath(@"core\main\lesson_down.png")); } }
        public static Bitmap core_main_lesson_over { get { return FromFile(GetImagesPath(@"core\main\lesson_over.png")); } }
        public static Bitmap core_main_lesson_up { get { return FromFile(GetImagesPath(@"core\main\lesson_up.png")); } }
        /// <summary>
        /// This is the only .gif in core\main. In core_main it is index 30, between the lesson
        /// group and the lod group.
        /// </summary>
        public static Bitmap core_main_loading { get { return FromFile(GetImagesPath(@"core\main\loading.gif")); } }
        public static Bitmap core_main_lod_down { get { return FromFile(GetImagesPath(@"core\main\lod_down.png")); } }
        public static Bitmap core_main_lod_over { get { return FromFile(GetImagesPath(@"core\main\lod_over.png")); } }
        public static Bitmap core_main_lod_up { get { return FromFile(GetImagesPath(@"core\main\lod_up.png")); } }
        public static Bitmap core_main_logo { get { return FromFile(GetImagesPath(@"core\main\logo.png")); } }
        public static Bitmap core_main_mail { get { return FromFile(GetImagesPath(@"core\main\mail.png")); } }
        public static Bitmap core_main_max_down { get { return FromFile(GetImagesPath(@"core\main\max_down.png")); } }
        public static Bitmap core_main_max_over { get { return FromFile(GetImagesPath(@"core\main\max_over.png")); } }
        public static Bitmap core_main_max_up { get { return FromFile(GetImagesPath(@"core\main\max_up.png")); } }
        public static Bitmap core_main_message_over { get { return FromFile(GetImagesPath(@"core\main\message_over.png")); } }
        public static Bitmap core_main_message_selected { get { return FromFile(GetImagesPath(@"core\main\message_selected.png")); } }
        public static Bitmap core_main_message_up { get { return FromFile(GetImagesPath(@"core\main\message_up.png")); } }
        public static Bitmap core_main_min_down { get { return FromFile(GetImagesPath(@"core\main\min_down.png")); } }
        public static Bitmap core_main_min_over { get { return FromFile(GetImagesPath(@"core\main\min_over.png")); } }
        public static Bitmap core_main_min_up { get { return FromFile(GetImagesPath(@"core\main\min_up.png")); } }
        public static Bitmap core_main_more_down { get { return FromFile(GetImagesPath(@"core\main\more_down.png")); } }
        public static Bitmap core_main_more_over { get { return FromFile(GetImagesPath(@"core\main\more_over.png")); } }
        public static Bitmap core_main_more_up { get { return FromFile(GetImagesPath(@"core\main\more_up.png")); } }
        /// <summary>
        /// net, networking and networking_wrong take indexes 48, 49 and 50 of core_main, in that
        /// order.
        /// </summary>
        public static Bitmap core_main_net { get { return FromFile(GetImagesPath(@"core\main\net.png")); } }
        public static Bitmap core_main_networking { get { return FromFile(GetImagesPath(@"core\main\networking.png")); } }
        public static Bitmap core_main_networking_wrong { get { return FromFile(GetImagesPath(@"core\main\networking_wrong.png")); } }
        public static Bitmap core_main_normal_down { get { return FromFile(GetImagesPath(@"core\main\normal_down.png")); } }
        public static Bitmap core_main_normal_over { get { return FromFile(GetImagesPath(@"core\main\normal_over.png")); } }
        public static Bitmap core_main_normal_up { get { return FromFile(GetImagesPath(@"core\main\normal_up.png")); } }
        public static Bitmap core_main_score_down { get { return FromFile(GetImagesPath(@"core\main\score_down.png")); } }
        public static Bitmap core_main_score_over { get { return FromFile(GetImagesPath(@"core\main\score_over.png")); } }
        public static Bitmap core_main_score_up { get { return FromFile(GetImagesPath(@"core\main\score_up.png")); } }
        public static Bitmap core_main_shop_down { get { return FromFile(GetImagesPath(@"core\main\shop_down.png")); } }
        public static Bitmap core_main_shop_over { get { return FromFile(GetImagesPath(@"core\main\shop_over.png")); } }
        public static Bitmap core_main_shop_up { get { return FromFile(GetImagesPath(@"core\main\shop_up.png")); } }
        public static Bitmap core_main_sz_down { get { return FromFile(GetImagesPath(@"core\main\sz_down.png")); } }
        public static Bitmap core_main_sz_over { get { return FromFile(GetImagesPath(@"core\main\sz_over.png")); } }
        public static Bitmap core_main_sz_up { get { return FromFile(GetImagesPath(@"core\main\sz_up.png")); } }
        /// <summary>
        /// Like the toolbar entry, this loads a .db file through FromFile. A thumbnail cache is no
        /// picture, so the core_main list below leaves it out.
        /// </summary>
        public static Bitmap core_main_Thumbs { get { return FromFile(GetImagesPath(@"core\main\Thumbs.db")); } }
        /// <summary>
        /// core_main_tool_grain begins like the toolbar names but comes from
        /// core\main\tool_grain.png. It is index 63 in core_main and has no place in
        /// core_main_tool.
        /// </summary>
        public static Bitmap core_main_tool_grain { get { return FromFile(GetImagesPath(@"core\main\tool_grain.png")); } }
        public static Bitmap core_main_tool_left { get { return FromFile(GetImagesPath(@"core\main\tool_left.png")); } }
        public static Bitmap core_main_tool_mid { get { return FromFile(GetImagesPath(@"core\main\tool_mid.png")); } }
        public static Bitmap core_main_tool_over { get { return FromFile(GetImagesPath(@"core\main\tool_over.png")); } }
        public static Bitmap core_main_tool_right { get { return FromFile(GetImagesPath(@"core\main\tool_right.png")); } }
        public static Bitmap core_main_tool_selected { get { return FromFile(GetImagesPath(@"core\main\tool_selected.png")); } }
        public static Bitmap core_main_tool_up { get { return FromFile(GetImagesPath(@"core\main\tool_up.png")); } }
        /// <summary>
        /// user and version are single files at indexes 70 and 71 of core_main.
        /// </summary>
        public static Bitmap core_main_user { get { return FromFile(GetImagesPath(@"core\main\user.png")); } }
        public static Bitmap core_main_version { get { return FromFile(GetImagesPath(@"core\main\version.png")); } }
        /// <summary>
        /// The wrong group closes core_main at indexes 72, 73 and 74, in the order down, over, up.
        /// </summary>
        public static Bitmap core_main_wrong_down { get { return FromFile(GetImagesPath(@"core\main\wrong_down.png")); } }
        public static Bitmap core_main_wrong_over { get { return FromFile(GetImagesPath(@"core\main\wrong_over.png")); } }
        public static Bitmap core_main_wrong_up { get { return FromFile(GetImagesPath(@"core\main\wrong_up.png")); } }

        /// <summary>
        /// Builds the main window image list. At 75 entries it is the largest, so every read of
        /// this property reloads all of those files.
        /// </summary>
        public static ImageList core_main
        {
            // A read evaluates 75 Bitmap getters in the array order below. The context and toolbar
            // subfolders have their own lists and are not part of this one.
            get
            {
                ImageList core_main = new ImageList();
                // Worked index: account takes 0 to 2, class 3 to 5, close 6 to 8, cloud_bg 9,
                // corlor 10 to 12, ditu 13 and download 14 to 17, so download_selected is 16.
                // Inserting a file mid-array, such as a new account_down, moves every later index
                // up by one.
                core_main.Images.AddRange(new Image[] { core_main_account_over, core_main_account_selected, core_main_account_up, core_main_class_down, core_main_class_over, core_main_class_up, core_main_close_down, core_main_close_over, core_main_close_up, core_main_cloud_bg, core_main_corlor_down, core_main_corlor_over, core_main_corlor_up, core_main_ditu, core_main_download, core_main_download_over, core_main_download_selected, core_main_download_up, core_main_feedback_over, core_main_feedback_selected, core_main_feedback_up, core_main_homework_down, core_main_homework_over, core_main_homework_up, core_main_learn_down, core_main_learn_over, core_main_learn_up, core_main_lesson_down, core_main_lesson_over, core_main_lesson_up, core_main_loading, core_main_lod_down, core_main_lod_over, core_main_lod_up, core_main_logo, core_main_mail, core_main_max_down, core_main_max_over, core_main_max_up, core_main_message_over, core_main_message_selected, core_main_message_up, core_main_min_down, core_main_min_over, core_main_min_up, core_main_more_down, core_main_more_over, core_main_more_up, core_main_net, core_main_networking, core_main_networking_wrong, core_main_normal_down, core_main_normal_over, core_main_normal_up, core_main_score_down, core_main_score_over, core_main_score_up, core_main_shop_down, core_main_shop_over, core_main_shop_up, core_main_sz_down, core_main_sz_over, core_main_sz_up, core_main_tool_grain, core_main_tool_left, core_main_tool_mid, core_main_tool_over, core_main_tool_right, core_main_tool_selected, core_main_tool_up, core_main_user, core_main_version, core_main_wrong_down, core_main_wrong_over, core_main_wrong_up });
                return core_main;
            }
        }
        /// <summary>
        /// The four Button files are indexes 0 to 3 of core_setup, in the order disable, down,
        /// over, up. The trailing 2 in each file name carries into the property name.
        /// </summary>
        public static Bitmap core_setup_Button_disable2 { get { return FromFile(GetImagesPath(@"core\setup\Button_disable2.png")); } }
        public static Bitmap core_setup_Button_down2 { get { return FromFile(GetImagesPath(@"core\setup\Button_down2.png")); } }
        public static Bitmap core_setup_Button_over2 { get { return FromFile(GetImagesPath(@"core\setup\Button_over2.png")); } }
        public static Bitmap core_setup_Button_up2 { get { return FromFile(GetImagesPath(@"core\setup\Button_up2.png")); } }
        /// <summary>
        /// This entry reads an .ico file, still through FromFile and typed as Bitmap. It is index 4
        /// of core_setup, before logo_about at 5.
        /// </summary>
        public static Bitmap core_setup_logo { get { return FromFile(GetImagesPath(@"core\setup\logo.ico")); } }
        public static Bitmap core_setup_logo_about { get { return FromFile(GetImagesPath(@"core\setup\logo_about.png")); } }

        /// <summary>
        /// Builds a six-entry list from the setup properties above, in the order they are declared.
        /// </summary>
        public static ImageList core_setup
        {
            get
            {
                ImageList core_setup = new ImageList();
                core_setup.Images.AddRange(new Image[] { core_setup_Button_disable2, core_setup_Button_down2, core_setup_Button_over2, core_setup_Button_up2, core_setup_logo, core_setup_logo_about });
                return core_setup;
            }
        }
        /// <summary>
        /// The tool folder mixes a four-state group with shorter entries, so core_tool indexes must
        /// be read from the array. The add group is 0 to 3 (disable, down, over, up), close_up is 4
        /// and down is 5.
        /// </summary>
        public static Bitmap core_tool_add_disable { get { return FromFile(GetImagesPath(@"core\tool\add_disable.png")); } }
        public static Bitmap core_tool_add_down { get { return FromFile(GetImagesPath(@"core\tool\add_down.png")); } }
        public static Bitmap core_tool_add_over { get { return FromFile(GetImagesPath(@"core\tool\add_over.png")); } }
        public static Bitmap core_tool_add_up { get { return FromFile(GetImagesPath(@"core\tool\add_up.png")); } }
        public static Bitmap core_tool_close_up { get { return FromFile(GetImagesPath(@"core\tool\close_up.png")); } }
        public static Bitmap core_tool_down { get { return FromFile(GetImagesPath(@"core\tool\down.png")); } }
        /// <summary>
        /// Edit_disable and Edit_up start with a capital E while the other edit files do not, and
        /// the property names keep that case. The edit group spans indexes 6 to 10 of core_tool,
        /// with selected at 9.
        /// </summary>
        public static Bitmap core_tool_Edit_disable { get { return FromFile(GetImagesPath(@"core\tool\Edit_disable.png")); } }
        public static Bitmap core_tool_edit_down { get { return FromFile(GetImagesPath(@"core\tool\edit_down.png")); } }
        public static Bitmap core_tool_edit_over { get { return FromFile(GetImagesPath(@"core\tool\edit_over.png")); } }
        public static Bitmap core_tool_edit_selected { get { return FromFile(GetImagesPath(@"core\tool\edit_selected.png")); } }
        public static Bitmap core_tool_Edit_up { get { return FromFile(GetImagesPath(@"core\tool\Edit_up.png")); } }
        /// <summary>
        /// file, file_down and file_over take indexes 11, 12 and 13 of core_tool.
        /// </summary>
        public static Bitmap core_tool_file { get { return FromFile(GetImagesPath(@"core\tool\file.png")); } }
        public static Bitmap core_tool_file_down { get { return FromFile(GetImagesPath(@"core\tool\file_down.png")); } }
        public static Bitmap core_tool_file_over { get { return FromFile(GetImagesPath(@"core\tool\file_over.png")); } }
        public static Bitmap core_tool_over { get { return FromFile(GetImagesPath(@"core\tool\over.png")); } }
        public static Bitmap core_tool_over_bg { get { return FromFile(GetImagesPath(@"core\tool\over_bg.png")); } }

        /// <summary>
        /// Builds the 16-entry tool list, ending with over at index 14 and over_bg at 15.
        /// </summary>
        public static ImageList core_tool
        {
            get
            {
                ImageList core_tool = new ImageList();
                // The array order is the index order, so a new tool image placed before over_bg
                // would push over_bg from 15 to 16.
                core_tool.Images.AddRange(new Image[] { core_tool_add_disable, core_tool_add_down, core_tool_add_over, core_tool_add_up, core_tool_close_up, core_tool_down, core_tool_Edit_disable, core_tool_edit_down, core_tool_edit_over, core_tool_edit_selected, core_tool_Edit_up, core_tool_file, core_tool_file_down, core_tool_file_over, core_tool_over, core_tool_over_bg });
                return core_tool;
            }
        }
        /// <summary>
        /// core_update_tbiao is index 0 of core_update.
        /// </summary>
        public static Bitmap core_update_tbiao { get { return FromFile(GetImagesPath(@"core\update\tbiao.png")); } }
        public static Bitmap core_update__down { get { return FromFile(GetImagesPath(@"core\update\_down.png")); } }
        public static Bitmap core_update__over { get { return FromFile(GetImagesPath(@"core\update\_over.png")); } }
        public static Bitmap core_update__up { get { return FromFile(GetImagesPath(@"core\update\_up.png")); } }

        /// <summary>
        /// Builds a four-entry list from the update properties above, in their declared order.
        /// </summary>
        public static ImageList core_update
        {
            get
            {
                ImageList core_update = new ImageList();
                core_update.Images.AddRange(new Image[] { core_update_tbiao, core_update__down, core_update__over, core_update__up });
                return core_update;
            }
        }

        /// <summary>
        /// The core list is built from an empty array, so it always returns an ImageList with zero
        /// images, and any index lookup on it is out of range. Every property in this file maps to
        /// a subfolder of core, none to a file directly under it.
        /// </summary>
        public static ImageList core
        {
            get
            {
                ImageList core = new ImageList();
                // AddRange on an empty array adds nothing; the getter still creates and returns a
                // new list on each read.
                core.Images.AddRange(new Image[] { });
                return core;
            }
        }
        /// <summary>
        /// No ImageList here gathers the download folder images, so they are reached only through
        /// these properties.
        /// </summary>
        public static Bitmap download_downloaded_disable2 { get { return FromFile(GetImagesPath(@"download\downloaded_disable2.png")); } }
        public static Bitmap download_downloaded_down2 { get { return FromFile(GetImagesPath(@"download\downloaded_down2.png")); } }
        /// <summary>
        /// The downloaded states end in 2, like the setup buttons, and the names keep it, as in
        /// download_downloaded_over2.
        /// </summary>
        public static Bitmap download_downloaded_over2 { get { return FromFile(GetImagesPath(@"download\downloaded_over2.png")); } }
        public static Bitmap download_downloaded_up2 { get { return FromFile(GetImagesPath(@"download\downloaded_up2.png")); } }
        public static Bitmap download_downloadgreen { get { return FromFile(GetImagesPath(@"download\downloadgreen.png")); } }
        /// <summary>
        /// downloading and downloadgreen are single files with no down, over or up set.
        /// downloading_disable2 is the only other downloading file listed here.
        /// </summary>
        public static Bitmap download_downloading { get { return FromFile(GetImagesPath(@"download\downloading.png")); } }
        public static Bitmap download_downloading_disable2 { get { return FromFile(GetImagesPath(@"download\downloading_disable2.png")); } }

    }
}
