/*
 * Exposes the classspace and core UI images as static Bitmap properties and groups related ones
 * into ImageList properties. Each Bitmap property passes a relative, backslash-separated path to
 * GetImagesPath and constructs a Bitmap from the result. Nothing is cached: every read of any
 * property loads the files again and returns new objects. Each ImageList getter reads its Bitmap
 * properties in a fixed array order, so an image's index in a list is its position in that array.
 * Callers that look images up by index depend on that order staying as it is.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        #region 图片资源
        /// <summary>
        /// Share-status icons. Every getter in this region builds a new Bitmap on each read, so the
        /// caller owns the returned object and is the one to dispose it. GDI+ keeps the source file
        /// open until that Bitmap is disposed. If a file cannot be loaded as an image, the Bitmap
        /// constructor throws when the property is read, not when the class is first used.
        /// </summary>
        public static Bitmap classspace_share_completed { get { return new Bitmap(GetImagesPath("classspace\\share\\completed.png")); } }
        public static Bitmap classspace_share_fault { get { return new Bitmap(GetImagesPath("classspace\\share\\fault.png")); } }
        public static Bitmap classspace_share_sharesuccessed { get { return new Bitmap(GetImagesPath("classspace\\share\\sharesuccessed.png")); } }
        public static Bitmap classspace_share_uploading { get { return new Bitmap(GetImagesPath("classspace\\share\\uploading.png")); } }
        public static Bitmap classspace_share_waitupload { get { return new Bitmap(GetImagesPath("classspace\\share\\waitupload.png")); } }

        /// <summary>
        /// Student-side images, mostly in down/up pairs. They feed the classspace_stu ImageList
        /// below in this declared order, so their positions here match their list indices.
        /// </summary>
        public static Bitmap classspace_stu_add_class { get { return new Bitmap(GetImagesPath("classspace\\stu\\add_class.png")); } }
        public static Bitmap classspace_stu_add_class_lc { get { return new Bitmap(GetImagesPath("classspace\\stu\\add_class_lc.png")); } }
        public static Bitmap classspace_stu_answer_down { get { return new Bitmap(GetImagesPath("classspace\\stu\\answer_down.png")); } }
        public static Bitmap classspace_stu_answer_up { get { return new Bitmap(GetImagesPath("classspace\\stu\\answer_up.png")); } }
        public static Bitmap classspace_stu_class_down { get { return new Bitmap(GetImagesPath("classspace\\stu\\class_down.png")); } }
        public static Bitmap classspace_stu_class_up { get { return new Bitmap(GetImagesPath("classspace\\stu\\class_up.png")); } }
        public static Bitmap classspace_stu_message_down { get { return new Bitmap(GetImagesPath("classspace\\stu\\message_down.png")); } }
        public static Bitmap classspace_stu_message_up { get { return new Bitmap(GetImagesPath("classspace\\stu\\message_up.png")); } }
        public static Bitmap classspace_stu_share_down { get { return new Bitmap(GetImagesPath("classspace\\stu\\share_down.png")); } }
        public static Bitmap classspace_stu_share_up { get { return new Bitmap(GetImagesPath("classspace\\stu\\share_up.png")); } }

        /// <summary>
        /// Images that sit directly in the classspace folder. The four-state sets (down, over,
        /// selected, up) appear in the same order in the classspace ImageList, so Addclass_down is
        /// index 0, Newclass_down is index 8 and self_great is index 14.
        /// </summary>
        public static Bitmap classspace_Addclass_down { get { return new Bitmap(GetImagesPath("classspace\\Addclass_down.png")); } }
        public static Bitmap classspace_Addclass_over { get { return new Bitmap(GetImagesPath("classspace\\Addclass_over.png")); } }
        public static Bitmap classspace_Addclass_selected { get { return new Bitmap(GetImagesPath("classspace\\Addclass_selected.png")); } }
        public static Bitmap classspace_Addclass_up { get { return new Bitmap(GetImagesPath("classspace\\Addclass_up.png")); } }
        public static Bitmap classspace_all_lc { get { return new Bitmap(GetImagesPath("classspace\\all_lc.png")); } }
        public static Bitmap classspace_ams_lc { get { return new Bitmap(GetImagesPath("classspace\\ams_lc.png")); } }
        public static Bitmap classspace_left_bj_tit { get { return new Bitmap(GetImagesPath("classspace\\left_bj_tit.png")); } }
        public static Bitmap classspace_my_class { get { return new Bitmap(GetImagesPath("classspace\\my_class.png")); } }
        public static Bitmap classspace_Newclass_down { get { return new Bitmap(GetImagesPath("classspace\\Newclass_down.png")); } }
        public static Bitmap classspace_Newclass_over { get { return new Bitmap(GetImagesPath("classspace\\Newclass_over.png")); } }
        public static Bitmap classspace_Newclass_selected { get { return new Bitmap(GetImagesPath("classspace\\Newclass_selected.png")); } }
        public static Bitmap classspace_Newclass_up { get { return new Bitmap(GetImagesPath("classspace\\Newclass_up.png")); } }
        public static Bitmap classspace_new_lc_up { get { return new Bitmap(GetImagesPath("classspace\\new_lc_up.png")); } }
        public static Bitmap classspace_self_add { get { return new Bitmap(GetImagesPath("classspace\\self_add.png")); } }
        public static Bitmap classspace_self_great { get { return new Bitmap(GetImagesPath("classspace\\self_great.png")); } }

        /// <summary>
        /// Dialog close-button states in down, over, up order. This order matches indices 0 to 2 of
        /// the core_dialog ImageList.
        /// </summary>
        public static Bitmap core_dialog_close_down { get { return new Bitmap(GetImagesPath("core\\dialog\\close_down.png")); } }
        public static Bitmap core_dialog_close_over { get { return new Bitmap(GetImagesPath("core\\dialog\\close_over.png")); } }
        public static Bitmap core_dialog_close_up { get { return new Bitmap(GetImagesPath("core\\dialog\\close_up.png")); } }

        /// <summary>
        /// Login-window images from the core\login folder. The core_login ImageList starts with bj
        /// at index 0 and ends with progressBar at index 13, following the order of the array in
        /// that getter.
        /// </summary>
        public static Bitmap core_login_bj { get { return new Bitmap(GetImagesPath("core\\login\\bj.png")); } }
        public static Bitmap core_login_close_down { get { return new Bitmap(GetImagesPath("core\\login\\close_down.png")); } }
        public static Bitmap core_login_close_over { get { return new Bitmap(GetImagesPath("core\\login\\close_over.png")); } }
        public static Bitmap core_login_close_up { get { return new Bitmap(GetImagesPath("core\\login\\close_up.png")); } }
        public static Bitmap core_login_cmb_close_down { get { return new Bitmap(GetImagesPath("core\\login\\cmb_close_down.png")); } }
        public static Bitmap core_login_cmb_close_up { get { return new Bitmap(GetImagesPath("core\\login\\cmb_close_up.png")); } }
        public static Bitmap core_login_cmb_drop_down { get { return new Bitmap(GetImagesPath("core\\login\\cmb_drop_down.png")); } }
        public static Bitmap core_login_cmb_drop_over { get { return new Bitmap(GetImagesPath("core\\login\\cmb_drop_over.png")); } }
        public static Bitmap core_login_cmb_drop_up { get { return new Bitmap(GetImagesPath("core\\login\\cmb_drop_up.png")); } }
        public static Bitmap core_login_loading { get { return new Bitmap(GetImagesPath("core\\login\\loading.swf")); } }
        public static Bitmap core_login_min_down { get { return new Bitmap(GetImagesPath("core\\login\\min_down.png")); } }
        public static Bitmap core_login_min_over { get { return new Bitmap(GetImagesPath("core\\login\\min_over.png")); } }
        public static Bitmap core_login_min_up { get { return new Bitmap(GetImagesPath("core\\login\\min_up.png")); } }
        public static Bitmap core_login_people_1 { get { return new Bitmap(GetImagesPath("core\\login\\people_1.png")); } }
        public static Bitmap core_login_progressBar { get { return new Bitmap(GetImagesPath("core\\login\\progressBar.gif")); } }

        /// <summary>
        /// Fourteen images from the core\main\context folder. They map to indices 0 through 13 of
        /// core_main_context in declaration order, so account is 0, line is 6 and ucbookmall is 13.
        /// </summary>
        public static Bitmap core_main_context_account { get { return new Bitmap(GetImagesPath("core\\main\\context\\account.png")); } }
        public static Bitmap core_main_context_classspace { get { return new Bitmap(GetImagesPath("core\\main\\context\\classspace.png")); } }
        public static Bitmap core_main_context_download { get { return new Bitmap(GetImagesPath("core\\main\\context\\download.png")); } }
        public static Bitmap core_main_context_exit { get { return new Bitmap(GetImagesPath("core\\main\\context\\exit.png")); } }
        public static Bitmap core_main_context_home { get { return new Bitmap(GetImagesPath("core\\main\\context\\home.png")); } }
        public static Bitmap core_main_context_homework { get { return new Bitmap(GetImagesPath("core\\main\\context\\homework.png")); } }
        public static Bitmap core_main_context_line { get { return new Bitmap(GetImagesPath("core\\main\\context\\line.png")); } }
        public static Bitmap core_main_context_message { get { return new Bitmap(GetImagesPath("core\\main\\context\\message.png")); } }
        public static Bitmap core_main_context_prepare_lessons { get { return new Bitmap(GetImagesPath("core\\main\\context\\prepare_lessons.png")); } }
        public static Bitmap core_main_context_schoolteaching { get { return new Bitmap(GetImagesPath("core\\main\\context\\schoolteaching.png")); } }
        public static Bitmap core_main_context_teachingresource { get { return new Bitmap(GetImagesPath("core\\main\\context\\teachingresource.png")); } }
        public static Bitmap core_main_context_testpaper { get { return new Bitmap(GetImagesPath("core\\main\\context\\testpaper.png")); } }
        public static Bitmap core_main_context_tools { get { return new Bitmap(GetImagesPath("core\\main\\context\\tools.png")); } }
        public static Bitmap core_main_context_ucbookmall { get { return new Bitmap(GetImagesPath("core\\main\\context\\ucbookmall.png")); } }

        /// <summary>
        /// Toolbar images grouped per item in down, over, selected, up order. In core_main_tool,
        /// fgx sits alone at index 8, which pushes every later group off a multiple of four.
        /// classspace takes 0 to 3 and download 4 to 7, then flkt starts at 9, gjx at 13, sy at 17
        /// and yksc at 33.
        /// </summary>
        public static Bitmap core_main_tool_classspace_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\classspace_down.png")); } }
        public static Bitmap core_main_tool_classspace_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\classspace_over.png")); } }
        public static Bitmap core_main_tool_classspace_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\classspace_selected.png")); } }
        public static Bitmap core_main_tool_classspace_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\classspace_up.png")); } }
        public static Bitmap core_main_tool_download_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\download_down.png")); } }
        public static Bitmap core_main_tool_download_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\download_over.png")); } }
        public static Bitmap core_main_tool_download_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\download_selected.png")); } }
        public static Bitmap core_main_tool_download_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\download_up.png")); } }
        public static Bitmap core_main_tool_fgx { get { return new Bitmap(GetImagesPath("core\\main\\tool\\fgx.png")); } }
        public static Bitmap core_main_tool_flkt_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\flkt_down.png")); } }
        public static Bitmap core_main_tool_flkt_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\flkt_over.png")); } }
        public static Bitmap core_main_tool_flkt_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\flkt_selected.png")); } }
        public static Bitmap core_main_tool_flkt_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\flkt_up.png")); } }
        public static Bitmap core_main_tool_gjx_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\gjx_down.png")); } }
        public static Bitmap core_main_tool_gjx_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\gjx_over.png")); } }
        public static Bitmap core_main_tool_gjx_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\gjx_selected.png")); } }
        public static Bitmap core_main_tool_gjx_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\gjx_up.png")); } }
        public static Bitmap core_main_tool_sy_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\sy_down.png")); } }
        public static Bitmap core_main_tool_sy_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\sy_over.png")); } }
        public static Bitmap core_main_tool_sy_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\sy_selected.png")); } }
        public static Bitmap core_main_tool_sy_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\sy_up.png")); } }
        public static Bitmap core_main_tool_Thumbs { get { return new Bitmap(GetImagesPath("core\\main\\tool\\Thumbs.db")); } }
        public static Bitmap core_main_tool_wdzf_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\wdzf_down.png")); } }
        public static Bitmap core_main_tool_wdzf_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\wdzf_over.png")); } }
        public static Bitmap core_main_tool_wdzf_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\wdzf_selected.png")); } }
        public static Bitmap core_main_tool_wdzf_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\wdzf_up.png")); } }
        public static Bitmap core_main_tool_xxkj_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxkj_down.png")); } }
        public static Bitmap core_main_tool_xxkj_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxkj_over.png")); } }
        public static Bitmap core_main_tool_xxkj_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxkj_selected.png")); } }
        public static Bitmap core_main_tool_xxkj_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxkj_up.png")); } }
        public static Bitmap core_main_tool_xxzc_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxzc_down.png")); } }
        public static Bitmap core_main_tool_xxzc_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxzc_over.png")); } }
        public static Bitmap core_main_tool_xxzc_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxzc_selected.png")); } }
        public static Bitmap core_main_tool_xxzc_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\xxzc_up.png")); } }
        public static Bitmap core_main_tool_yksc_down { get { return new Bitmap(GetImagesPath("core\\main\\tool\\yksc_down.png")); } }
        public static Bitmap core_main_tool_yksc_over { get { return new Bitmap(GetImagesPath("core\\main\\tool\\yksc_over.png")); } }
        public static Bitmap core_main_tool_yksc_selected { get { return new Bitmap(GetImagesPath("core\\main\\tool\\yksc_selected.png")); } }
        public static Bitmap core_main_tool_yksc_up { get { return new Bitmap(GetImagesPath("core\\main\\tool\\yksc_up.png")); } }

        /// <summary>
        /// Main-window images. The core_main list keeps this declared order, so close_down is index
        /// 0, logo is 7, networking is 18, networking_wrong is 19 and sz_up is 30. Adding a
        /// property here only changes the list if it is also inserted into that array.
        /// </summary>
        public static Bitmap core_main_close_down { get { return new Bitmap(GetImagesPath("core\\main\\close_down.png")); } }
        public static Bitmap core_main_close_over { get { return new Bitmap(GetImagesPath("core\\main\\close_over.png")); } }
        public static Bitmap core_main_close_up { get { return new Bitmap(GetImagesPath("core\\main\\close_up.png")); } }
        public static Bitmap core_main_downloading { get { return new Bitmap(GetImagesPath("core\\main\\downloading.png")); } }
        public static Bitmap core_main_lod_down { get { return new Bitmap(GetImagesPath("core\\main\\lod_down.png")); } }
        public static Bitmap core_main_lod_over { get { return new Bitmap(GetImagesPath("core\\main\\lod_over.png")); } }
        public static Bitmap core_main_lod_up { get { return new Bitmap(GetImagesPath("core\\main\\lod_up.png")); } }
        public static Bitmap core_main_logo { get { return new Bitmap(GetImagesPath("core\\main\\logo.png")); } }
        public static Bitmap core_main_logo_right_down { get { return new Bitmap(GetImagesPath("core\\main\\logo_right_down.png")); } }
        public static Bitmap core_main_logo_right_over { get { return new Bitmap(GetImagesPath("core\\main\\logo_right_over.png")); } }
        public static Bitmap core_main_logo_right_up { get { return new Bitmap(GetImagesPath("core\\main\\logo_right_up.png")); } }
        public static Bitmap core_main_max_down { get { return new Bitmap(GetImagesPath("core\\main\\max_down.png")); } }
        public static Bitmap core_main_max_over { get { return new Bitmap(GetImagesPath("core\\main\\max_over.png")); } }
        public static Bitmap core_main_max_up { get { return new Bitmap(GetImagesPath("core\\main\\max_up.png")); } }
        public static Bitmap core_main_message { get { return new Bitmap(GetImagesPath("core\\main\\message.png")); } }
        public static Bitmap core_main_min_down { get { return new Bitmap(GetImagesPath("core\\main\\min_down.png")); } }
        public static Bitmap core_main_min_over { get { return new Bitmap(GetImagesPath("core\\main\\min_over.png")); } }
        public static Bitmap core_main_min_up { get { return new Bitmap(GetImagesPath("core\\main\\min_up.png")); } }
        public static Bitmap core_main_networking { get { return new Bitmap(GetImagesPath("core\\main\\networking.png")); } }
        public static Bitmap core_main_networking_wrong { get { return new Bitmap(GetImagesPath("core\\main\\networking_wrong.png")); } }
        public static Bitmap core_main_normal_down { get { return new Bitmap(GetImagesPath("core\\main\\normal_down.png")); } }
        public static Bitmap core_main_normal_over { get { return new Bitmap(GetImagesPath("core\\main\\normal_over.png")); } }
        public static Bitmap core_main_normal_up { get { return new Bitmap(GetImagesPath("core\\main\\normal_up.png")); } }
        public static Bitmap core_main_pf_down { get { return new Bitmap(GetImagesPath("core\\main\\pf_down.png")); } }
        public static Bitmap core_main_pf_over { get { return new Bitmap(GetImagesPath("core\\main\\pf_over.png")); } }
        public static Bitmap core_main_pf_up { get { return new Bitmap(GetImagesPath("core\\main\\pf_up.png")); } }
        public static Bitmap core_main_right { get { return new Bitmap(GetImagesPath("core\\main\\right.png")); } }
        public static Bitmap core_main_rightcorner { get { return new Bitmap(GetImagesPath("core\\main\\rightcorner.png")); } }
        public static Bitmap core_main_sz_down { get { return new Bitmap(GetImagesPath("core\\main\\sz_down.png")); } }
        public static Bitmap core_main_sz_over { get { return new Bitmap(GetImagesPath("core\\main\\sz_over.png")); } }
        public static Bitmap core_main_sz_up { get { return new Bitmap(GetImagesPath("core\\main\\sz_up.png")); } }
        public static Bitmap core_main_Thumbs { get { return new Bitmap(GetImagesPath("core\\main\\Thumbs.db")); } }

        /// <summary>
        /// Setup images. The core_setup list takes them in this order: Button_disable2 is 0,
        /// Button_up2 is 3, logo is 4 and logo_about is 5.
        /// </summary>
        public static Bitmap core_setup_Button_disable2 { get { return new Bitmap(GetImagesPath("core\\setup\\Button_disable2.png")); } }
        public static Bitmap core_setup_Button_down2 { get { return new Bitmap(GetImagesPath("core\\setup\\Button_down2.png")); } }
        public static Bitmap core_setup_Button_over2 { get { return new Bitmap(GetImagesPath("core\\setup\\Button_over2.png")); } }
        public static Bitmap core_setup_Button_up2 { get { return new Bitmap(GetImagesPath("core\\setup\\Button_up2.png")); } }
        public static Bitmap core_setup_logo { get { return new Bitmap(GetImagesPath("core\\setup\\logo.ico")); } }
        public static Bitmap core_setup_logo_about { get { return new Bitmap(GetImagesPath("core\\setup\\logo_about.png")); } }
     
        public static Bitmap core_tool_add_disable { get { return new Bitmap(GetImagesPath("core\\tool\\add_disable.png")); } }
        public static Bitmap core_tool_add_down { get { return new Bitmap(GetImagesPath("core\\tool\\add_down.png")); } }

        #endregion


        #region ImageList

        /// <summary>
        /// Builds a brand-new ImageList on every read. Each read therefore reloads all fifteen
        /// classspace images from disk and hands back a separate list. A caller that needs the same
        /// list more than once has to keep its own reference, because two reads give two
        /// independent lists. ImageList is IDisposable, and the caller owns the instance returned
        /// here.
        /// </summary>
        public static ImageList classspace
        {
            get
            {
                // No ImageSize is set, so the WinForms default of 16 by 16 pixels applies. Images
                // added to the list are stored at that size, not at the size of their files.
                ImageList imageList = new ImageList();
                // Each element expression calls a Bitmap getter, so building this array constructs
                // fifteen new Bitmaps. Array order fixes each image's index. Inserting an entry in
                // the middle shifts every later index that callers rely on, for example moving
                // self_great from 14 to 15.
                imageList.Images.AddRange(new Image[]
				{
					classspace_Addclass_down,
					classspace_Addclass_over,
					classspace_Addclass_selected,
					classspace_Addclass_up,
					classspace_all_lc,
					classspace_ams_lc,
					classspace_left_bj_tit,
					classspace_my_class,
					classspace_Newclass_down,
					classspace_Newclass_over,
					classspace_Newclass_selected,
					classspace_Newclass_up,
					classspace_new_lc_up,
					classspace_self_add,
                    classspace_self_great
				});
                // The returned list is the only reference to it, so a caller that drops it without
                // disposing leaves its image handles to the finalizer.
                return imageList;
            }
        }

        /// <summary>
        /// Ten student images in declared order, each built anew on every read of this property.
        /// For example, index 2 is answer_down, index 5 is class_up and index 9 is share_up.
        /// </summary>
        public static ImageList classspace_stu
        {
            get
            {
                ImageList imageList = new ImageList();
                // Same construction as the classspace list. The array order is the index contract,
                // and the list uses the default image size.
                imageList.Images.AddRange(new Image[]
				{
					classspace_stu_add_class,
					classspace_stu_add_class_lc,
					classspace_stu_answer_down,
					classspace_stu_answer_up,
					classspace_stu_class_down,
					classspace_stu_class_up,
					classspace_stu_message_down,
					classspace_stu_message_up,
					classspace_stu_share_down,
					classspace_stu_share_up
				});
                return imageList;
            }
        }

        /// <summary>
        /// Five share-status images with fixed indices: completed 0, fault 1, sharesuccessed 2,
        /// uploading 3, waitupload 4.
        /// </summary>
        public static ImageList classspace_share
        {
            get
            {
                ImageList imageList = new ImageList();
                // A caller that picks an icon by status number depends on this order. Swapping two
                // entries swaps which picture each index shows, with no error raised.
                imageList.Images.AddRange(new Image[]
				{
					classspace_share_completed,
					classspace_share_fault,
					classspace_share_sharesuccessed,
					classspace_share_uploading,
					classspace_share_waitupload
				});
                return imageList;
            }
        }

        /// <summary>
        /// Three dialog close states. A caller indexing this list gets down with 0, over with 1 and
        /// up with 2.
        /// </summary>
        public static ImageList core_dialog
        {
            get
            {
                ImageList imageList = new ImageList();
                imageList.Images.AddRange(new Image[]
				{
					core_dialog_close_down,
					core_dialog_close_over,
					core_dialog_close_up
				});
                return imageList;
            }
        }

        /// <summary>
        /// Fourteen login images, so one read opens fourteen files in a row. If any of them fails
        /// to load, the exception propagates out of the getter and no list is returned.
        /// </summary>
        public static ImageList core_login
        {
            get
            {
                ImageList imageList = new ImageList();
                // The order mirrors the declarations above, starting with bj and ending with
                // progressBar. Removing an early entry would shift progressBar from 13 to 12.
                imageList.Images.AddRange(new Image[]
				{
					core_login_bj,
					core_login_close_down,
					core_login_close_over,
					core_login_close_up,
					core_login_cmb_close_down,
					core_login_cmb_close_up,
					core_login_cmb_drop_down,
					core_login_cmb_drop_over,
					core_login_cmb_drop_up,
					core_login_min_down,
					core_login_min_over,
					core_login_min_up,
					core_login_people_1,
					core_login_progressBar
				});
                return imageList;
            }
        }

        /// <summary>
        /// Fourteen context images indexed in declared order, from account at 0 through ucbookmall
        /// at 13. Every read creates the list and all fourteen Bitmaps again.
        /// </summary>
        public static ImageList core_main_context 
        {
            get
            {
                ImageList imageList = new ImageList();
                imageList.Images.AddRange(new Image[]
				{
					core_main_context_account,
					core_main_context_classspace,
					core_main_context_download,
					core_main_context_exit,
					core_main_context_home,
					core_main_context_homework,
					core_main_context_line,
					core_main_context_message,
					core_main_context_prepare_lessons,
					core_main_context_schoolteaching,
					core_main_context_teachingresource,
					core_main_context_testpaper,
					core_main_context_tools,
					core_main_context_ucbookmall
				});
                return imageList;
            }
        }

        /// <summary>
        /// Thirty-seven toolbar images, the largest list in this class. One read constructs
        /// thirty-seven Bitmaps plus the list itself, so reading it inside a paint or hover handler
        /// repeats all of that work each time.
        /// </summary>
        public static ImageList core_main_tool
        {
            get
            {
                ImageList imageList = new ImageList();
                // Group offsets come from counting entries: four per item, plus one for fgx. The
                // fourth group, sy, therefore starts at 4 + 4 + 1 + 4 + 4 = 17, and its selected
                // image is at 17 + 2 = 19.
                imageList.Images.AddRange(new Image[]
				{
					core_main_tool_classspace_down,
					core_main_tool_classspace_over,
					core_main_tool_classspace_selected,
					core_main_tool_classspace_up,
					core_main_tool_download_down,
					core_main_tool_download_over,
					core_main_tool_download_selected,
					core_main_tool_download_up,
					core_main_tool_fgx,
					core_main_tool_flkt_down,
					core_main_tool_flkt_over,
					core_main_tool_flkt_selected,
					core_main_tool_flkt_up,
					core_main_tool_gjx_down,
					core_main_tool_gjx_over,
					core_main_tool_gjx_selected,
					core_main_tool_gjx_up,
					core_main_tool_sy_down,
					core_main_tool_sy_over,
					core_main_tool_sy_selected,
					core_main_tool_sy_up,
					core_main_tool_wdzf_down,
					core_main_tool_wdzf_over,
					core_main_tool_wdzf_selected,
					core_main_tool_wdzf_up,
					core_main_tool_xxkj_down,
					core_main_tool_xxkj_over,
					core_main_tool_xxkj_selected,
					core_main_tool_xxkj_up,
					core_main_tool_xxzc_down,
					core_main_tool_xxzc_over,
					core_main_tool_xxzc_selected,
					core_main_tool_xxzc_up,
					core_main_tool_yksc_down,
					core_main_tool_yksc_over,
					core_main_tool_yksc_selected,
					core_main_tool_yksc_up
				});
                return imageList;
            }
        }

        /// <summary>
        /// Thirty-one main-window images. The three-state sets use down, over, up order without a
        /// selected state, so min_down is 15 and min_up is 17.
        /// </summary>
        public static ImageList core_main
        {
            get
            {
                ImageList imageList = new ImageList();
                // Single images such as downloading, logo, message and right each take one slot
                // between the three-state sets. Any change before networking moves it away from
                // index 18.
                imageList.Images.AddRange(new Image[]
				{
					core_main_close_down,
					core_main_close_over,
					core_main_close_up,
					core_main_downloading,
					core_main_lod_down,
					core_main_lod_over,
					core_main_lod_up,
					core_main_logo,
					core_main_logo_right_down,
					core_main_logo_right_over,
					core_main_logo_right_up,
					core_main_max_down,
					core_main_max_over,
					core_main_max_up,
					core_main_message,
					core_main_min_down,
					core_main_min_over,
					core_main_min_up,
					core_main_networking,
					core_main_networking_wrong,
					core_main_normal_down,
					core_main_normal_over,
					core_main_normal_up,
					core_main_pf_down,
					core_main_pf_over,
					core_main_pf_up,
					core_main_right,
					core_main_rightcorner,
					core_main_sz_down,
					core_main_sz_over,
					core_main_sz_up
				});
                return imageList;
            }
        }

        /// <summary>
        /// Six setup images in declared order: four button states followed by the two logos.
        /// </summary>
        public static ImageList core_setup
        {
            get
            {
                ImageList imageList = new ImageList();
                // As in the other lists, each entry is loaded fresh from disk. Array order sets
                // the indices, from Button_disable2 at 0 to logo_about at 5.
                imageList.Images.AddRange(new Image[]
				{
					core_setup_Button_disable2,
					core_setup_Button_down2,
					core_setup_Button_over2,
					core_setup_Button_up2,
					core_setup_logo,
					core_setup_logo_about
				});
                return imageList;
            }
        }
        #endregion
    }
}
