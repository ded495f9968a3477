/*
 * Maps fixed relative image paths under the read folder to Bitmap properties, one static read-only
 * property per file, and bundles related sets of those properties into ImageList properties. Each
 * Bitmap getter does the same two steps: the relative path literal goes to GetImagesPath, and that
 * result goes straight to FromFile, whose Bitmap is returned. The ImageList getters read the
 * Bitmap properties by name, in a fixed order, and add the results to a list built on the spot. No
 * field stores anything, so every access makes those calls again. The order of entries inside each
 * array sets the image indices a consumer of a list sees.
 */
namespace DorlaTo.Common.Res
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ImageResource
    {
        /// <summary>
        /// The four widthfit properties differ only in the file-name suffix (disable, down, over,
        /// up). Each state has its own file, so choosing a state means reading a different
        /// property; no image here is derived from another.
        /// </summary>
        public static Bitmap read_readtoolbar_widthfit_disable
        {
            // Only a getter is declared, so the property is read-only. A caller cannot replace the
            // image through it and can only take what FromFile returns for this path.
            get
            {
                // The literal is a verbatim string, so the backslashes are path separators and not
                // escape sequences. It is relative and is passed to GetImagesPath unchanged.
                // Moving or renaming the image on disk means editing this literal to match it
                // character for character.
                return FromFile(GetImagesPath(@"read\readtoolbar\widthfit_disable.png"));
            }
        }

        /// <summary>
        /// The property name follows the literal's path: folder separators become underscores and
        /// the extension is dropped. Here read\readtoolbar\widthfit_down.png becomes
        /// read_readtoolbar_widthfit_down. Every Bitmap property below keeps this mapping, which
        /// makes the file behind any name easy to find.
        /// </summary>
        public static Bitmap read_readtoolbar_widthfit_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\readtoolbar\widthfit_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_widthfit_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\readtoolbar\widthfit_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_widthfit_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\readtoolbar\widthfit_up.png"));
            }
        }

        /// <summary>
        /// yellow_1 and yellow_2 are a numbered pair, not a down/over/up set. They are the last two
        /// entries added to read_readtoolbar below.
        /// </summary>
        public static Bitmap read_readtoolbar_yellow_1
        {
            get
            {
                return FromFile(GetImagesPath(@"read\readtoolbar\yellow_1.png"));
            }
        }

        public static Bitmap read_readtoolbar_yellow_2
        {
            get
            {
                return FromFile(GetImagesPath(@"read\readtoolbar\yellow_2.png"));
            }
        }

        /// <summary>
        /// Builds the toolbar's image list from the toolbar Bitmap properties, starting with
        /// read_readtoolbar_adopt_over at index 0. The six properties declared just above come
        /// last, so widthfit_disable sits at Count - 6 and yellow_2 at Count - 1. A new ImageList
        /// is created on every read, and the caller owns it; ImageList is a disposable component.
        /// </summary>
        public static ImageList read_readtoolbar
        {
            get
            {
                // ImageSize is not set, so the list keeps the WinForms default of 16 by 16 pixels.
                // Every image is stored at that size, whatever the size of its file.
                ImageList list = new ImageList();
                // The array initializer reads each listed property from left to right before
                // AddRange runs, so there is one GetImagesPath and FromFile call per element. If
                // any of those calls throws, the exception leaves the getter and no list is
                // returned. AddRange appends in array order, so inserting a name in the middle
                // shifts every later index by one. For example, adding an entry after adopt_up
                // moves answer from index 2 to 3.
                list.Images.AddRange(new Image[] { read_readtoolbar_adopt_over, read_readtoolbar_adopt_up, read_readtoolbar_answer, read_readtoolbar_arearubber_disable, read_readtoolbar_arearubber_down, read_readtoolbar_arearubber_over, read_readtoolbar_arearubber_selected, read_readtoolbar_arearubber_up, read_readtoolbar_backreader_down, read_readtoolbar_backreader_over, read_readtoolbar_backreader_up, read_readtoolbar_back_down, read_readtoolbar_back_over, read_readtoolbar_back_up, read_readtoolbar_black_1, read_readtoolbar_black_2, read_readtoolbar_blue_1, read_readtoolbar_blue_2, read_readtoolbar_bookmark_disable, read_readtoolbar_bookmark_down, read_readtoolbar_bookmark_over, read_readtoolbar_bookmark_up, read_readtoolbar_bookshelf_disable, read_readtoolbar_bookshelf_down, read_readtoolbar_bookshelf_over, read_readtoolbar_bookshelf_up, read_readtoolbar_Button_Submit_down, read_readtoolbar_Button_Submit_over, read_readtoolbar_Button_Submit_up, read_readtoolbar_catalog_disable, read_readtoolbar_catalog_down, read_readtoolbar_catalog_over, read_readtoolbar_catalog_up, read_readtoolbar_citepage_down, read_readtoolbar_citepage_over, read_readtoolbar_citepage_up, read_readtoolbar_close_over, read_readtoolbar_close_up, read_readtoolbar_crash_down, read_readtoolbar_crash_normal, read_readtoolbar_delete_over, read_readtoolbar_delete_up, read_readtoolbar_doublepages_disable, read_readtoolbar_doublepages_down, read_readtoolbar_doublepages_over, read_readtoolbar_doublepages_up, read_readtoolbar_edit_over, read_readtoolbar_edit_up, read_readtoolbar_fullScreenoff, read_readtoolbar_fullScreenoff_down, read_readtoolbar_fullScreenoff_over, read_readtoolbar_fullScreenoff_up, read_readtoolbar_fullscreen_disable, read_readtoolbar_fullscreen_down, read_readtoolbar_fullscreen_over, read_readtoolbar_fullscreen_up, read_readtoolbar_goshelf, read_readtoolbar_green_1, read_readtoolbar_green_2, read_readtoolbar_heightfit_disable, read_readtoolbar_heightfit_down, read_readtoolbar_heightfit_over, read_readtoolbar_heightfit_up, read_readtoolbar_left_turnpage_disable, read_readtoolbar_left_turnpage_down, read_readtoolbar_left_turnpage_over, read_readtoolbar_left_turnpage_up, read_readtoolbar_line, read_readtoolbar_markupback, read_readtoolbar_myanswer, read_readtoolbar_network_resource_disable, read_readtoolbar_network_resource_down, read_readtoolbar_network_resource_over, read_readtoolbar_network_resource_up, read_readtoolbar_note_disable, read_readtoolbar_note_down, read_readtoolbar_note_over, read_readtoolbar_note_up, read_readtoolbar_overbg, read_readtoolbar_pageback, read_readtoolbar_penborder1_over, read_readtoolbar_penborder1_selected, read_readtoolbar_penborder1_up, read_readtoolbar_penborder2_over, read_readtoolbar_penborder2_selected, read_readtoolbar_penborder2_up, read_readtoolbar_penborder3_over, read_readtoolbar_penborder3_selected, read_readtoolbar_penborder3_up, read_readtoolbar_penborder4_over, read_readtoolbar_penborder4_selected, read_readtoolbar_penborder4_up, read_readtoolbar_penborder5_over, read_readtoolbar_penborder5_selected, read_readtoolbar_penborder5_up, read_readtoolbar_pen_disable, read_readtoolbar_pen_down, read_readtoolbar_pen_over, read_readtoolbar_pen_selected, read_readtoolbar_pen_up, read_readtoolbar_pink_1, read_readtoolbar_pink_2, read_readtoolbar_purple_1, read_readtoolbar_purple_2, read_readtoolbar_QA_disable, read_readtoolbar_QA_down, read_readtoolbar_QA_over, read_readtoolbar_QA_up, read_readtoolbar_question, read_readtoolbar_record_disable, read_readtoolbar_record_down, read_readtoolbar_record_over, read_readtoolbar_record_up, read_readtoolbar_red_1, read_readtoolbar_red_2, read_readtoolbar_resource_disable, read_readtoolbar_resource_down, read_readtoolbar_resource_over, read_readtoolbar_resource_up, read_readtoolbar_right_turnpage_disable, read_readtoolbar_right_turnpage_down, read_readtoolbar_right_turnpage_over, read_readtoolbar_right_turnpage_up, read_readtoolbar_rubbertip, read_readtoolbar_rubber_disable, read_readtoolbar_rubber_down, read_readtoolbar_rubber_over, read_readtoolbar_rubber_selected, read_readtoolbar_rubber_up, read_readtoolbar_satisfaction, read_readtoolbar_screencut_background, read_readtoolbar_selectedbg, read_readtoolbar_selectedtextbg, read_readtoolbar_selecttext_disable, read_readtoolbar_selecttext_down, read_readtoolbar_selecttext_over, read_readtoolbar_selecttext_selected, read_readtoolbar_selecttext_up, read_readtoolbar_select_disable, read_readtoolbar_select_down, read_readtoolbar_select_over, read_readtoolbar_select_selected, read_readtoolbar_select_up, read_readtoolbar_show_hide_disable, read_readtoolbar_show_hide_down, read_readtoolbar_show_hide_over, read_readtoolbar_show_hide_up, read_readtoolbar_singlepage_disable, read_readtoolbar_singlepage_down, read_readtoolbar_singlepage_over, read_readtoolbar_singlepage_up, read_readtoolbar_snapshot_disable, read_readtoolbar_snapshot_down, read_readtoolbar_snapshot_over, read_readtoolbar_snapshot_selected, read_readtoolbar_snapshot_up, read_readtoolbar_stutoolbar_bg, read_readtoolbar_tab_big_over, read_readtoolbar_tab_cate_overbg, read_readtoolbar_tab_cate_selectedbg, read_readtoolbar_tab_down, read_readtoolbar_tab_over, read_readtoolbar_tab_overbg, read_readtoolbar_tab_selected, read_readtoolbar_tab_selectedbg, read_readtoolbar_tab_up, read_readtoolbar_toolbarbg, read_readtoolbar_toolbar_left, read_readtoolbar_toolbar_line, read_readtoolbar_toolbar_middle, read_readtoolbar_toolbar_right, read_readtoolbar_white_1, read_readtoolbar_white_2, read_readtoolbar_widthfit_disable, read_readtoolbar_widthfit_down, read_readtoolbar_widthfit_over, read_readtoolbar_widthfit_up, read_readtoolbar_yellow_1, read_readtoolbar_yellow_2 });
                // The list is returned directly and no reference is kept, so two reads give two
                // separate lists with separately loaded images.
                return list;
            }
        }

        /// <summary>
        /// The reference group has four names (back, crop, daochu, select), each in down, over and
        /// up states. The names are kept exactly as written.
        /// </summary>
        public static Bitmap read_reference_back_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\back_down.png"));
            }
        }

        public static Bitmap read_reference_back_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\back_over.png"));
            }
        }

        public static Bitmap read_reference_back_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\back_up.png"));
            }
        }

        public static Bitmap read_reference_crop_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\crop_down.png"));
            }
        }

        public static Bitmap read_reference_crop_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\crop_over.png"));
            }
        }

        public static Bitmap read_reference_crop_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\crop_up.png"));
            }
        }

        /// <summary>
        /// daochu follows the same three-state pattern. Its literal matches the property name, as
        /// the mapping above requires.
        /// </summary>
        public static Bitmap read_reference_daochu_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\daochu_down.png"));
            }
        }

        public static Bitmap read_reference_daochu_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\daochu_over.png"));
            }
        }

        public static Bitmap read_reference_daochu_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\daochu_up.png"));
            }
        }

        public static Bitmap read_reference_select_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\select_down.png"));
            }
        }

        public static Bitmap read_reference_select_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\select_over.png"));
            }
        }

        public static Bitmap read_reference_select_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\reference\select_up.png"));
            }
        }

        /// <summary>
        /// Holds 12 entries in triples, so index = 3 * k + s. Here k is 0 for back, 1 for crop, 2
        /// for daochu and 3 for select, and s is 0 for down, 1 for over and 2 for up. For example,
        /// crop_over is 3 * 1 + 1 = 4 and select_up is 3 * 3 + 2 = 11.
        /// </summary>
        public static ImageList read_reference
        {
            get
            {
                ImageList list = new ImageList();
                // Reordering these entries breaks the triple rule above, and with it any index
                // computed from it.
                list.Images.AddRange(new Image[] { read_reference_back_down, read_reference_back_over, read_reference_back_up, read_reference_crop_down, read_reference_crop_over, read_reference_crop_up, read_reference_daochu_down, read_reference_daochu_over, read_reference_daochu_up, read_reference_select_down, read_reference_select_over, read_reference_select_up });
                return list;
            }
        }

        /// <summary>
        /// The bottombar group goes one folder deeper: read\resourcemanager\bottombar. Its five
        /// names (daochu, daoru, delete, tongbu, upload) each have down, over and up images.
        /// </summary>
        public static Bitmap read_resourcemanager_bottombar_daochu_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\daochu_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_daochu_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\daochu_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_daochu_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\daochu_up.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_daoru_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\daoru_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_daoru_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\daoru_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_daoru_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\daoru_up.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_delete_down
        {
            get
            {
                // delete keeps the same three-state order as its neighbours, which the triple rule
                // of the bottombar list relies on.
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\delete_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_delete_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\delete_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_delete_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\delete_up.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_tongbu_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\tongbu_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_tongbu_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\tongbu_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_tongbu_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\tongbu_up.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_upload_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\upload_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_upload_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\upload_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_bottombar_upload_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\bottombar\upload_up.png"));
            }
        }

        /// <summary>
        /// Holds 15 entries, and the same rule holds: index = 3 * k + s, with k from 0 (daochu) to
        /// 4 (upload) and s being 0 for down, 1 for over and 2 for up. For example, tongbu_up is 3
        /// * 3 + 2 = 11 and upload_down is 3 * 4 + 0 = 12, the first index past tongbu.
        /// </summary>
        public static ImageList read_resourcemanager_bottombar
        {
            get
            {
                ImageList list = new ImageList();
                // Each element triggers its own file load while the array is built. This single
                // read therefore makes 15 FromFile calls.
                list.Images.AddRange(new Image[] { read_resourcemanager_bottombar_daochu_down, read_resourcemanager_bottombar_daochu_over, read_resourcemanager_bottombar_daochu_up, read_resourcemanager_bottombar_daoru_down, read_resourcemanager_bottombar_daoru_over, read_resourcemanager_bottombar_daoru_up, read_resourcemanager_bottombar_delete_down, read_resourcemanager_bottombar_delete_over, read_resourcemanager_bottombar_delete_up, read_resourcemanager_bottombar_tongbu_down, read_resourcemanager_bottombar_tongbu_over, read_resourcemanager_bottombar_tongbu_up, read_resourcemanager_bottombar_upload_down, read_resourcemanager_bottombar_upload_over, read_resourcemanager_bottombar_upload_up });
                return list;
            }
        }

        /// <summary>
        /// close has only over and up images, and the tabs have over and selected. Because of this,
        /// the triple rule from the bottombar and reference lists does not hold for the header.
        /// </summary>
        public static Bitmap read_resourcemanager_header_close_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\close_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_close_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\close_up.png"));
            }
        }

        /// <summary>
        /// serch has the full down, over and up set. It takes indices 2 to 4 in the header list,
        /// right after close's two entries.
        /// </summary>
        public static Bitmap read_resourcemanager_header_serch_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\serch_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_serch_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\serch_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_serch_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\serch_up.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_setting_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\setting_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_setting_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\setting_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_setting_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\setting_up.png"));
            }
        }

        /// <summary>
        /// Each of tab1, tab2 and tab3 has two images, over and selected, and no up or down state.
        /// </summary>
        public static Bitmap read_resourcemanager_header_tab1_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\tab1_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_tab1_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\tab1_selected.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_tab2_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\tab2_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_tab2_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\tab2_selected.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_tab3_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\tab3_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_header_tab3_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\header\tab3_selected.png"));
            }
        }

        /// <summary>
        /// Holds 14 entries: close at 0–1, serch at 2–4, setting at 5–7, tab1 at 8–9, tab2 at 10–11
        /// and tab3 at 12–13. So for tab n, over is at 6 + 2n and selected at 7 + 2n; tab2_selected
        /// is 7 + 4 = 11.
        /// </summary>
        public static ImageList read_resourcemanager_header
        {
            get
            {
                ImageList list = new ImageList();
                // The order in this array alone fixes the ranges above. Adding a down state for
                // close would push every later index up by one.
                list.Images.AddRange(new Image[] { read_resourcemanager_header_close_over, read_resourcemanager_header_close_up, read_resourcemanager_header_serch_down, read_resourcemanager_header_serch_over, read_resourcemanager_header_serch_up, read_resourcemanager_header_setting_down, read_resourcemanager_header_setting_over, read_resourcemanager_header_setting_up, read_resourcemanager_header_tab1_over, read_resourcemanager_header_tab1_selected, read_resourcemanager_header_tab2_over, read_resourcemanager_header_tab2_selected, read_resourcemanager_header_tab3_over, read_resourcemanager_header_tab3_selected });
                return list;
            }
        }

        /// <summary>
        /// The localManager group has one three-state name (edit) and a single image (localres_no)
        /// with no state suffix.
        /// </summary>
        public static Bitmap read_resourcemanager_localManager_edit_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\localManager\edit_down.png"));
            }
        }

        public static Bitmap read_resourcemanager_localManager_edit_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\localManager\edit_over.png"));
            }
        }

        public static Bitmap read_resourcemanager_localManager_edit_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\localManager\edit_up.png"));
            }
        }

        public static Bitmap read_resourcemanager_localManager_localres_no
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\localManager\localres_no.png"));
            }
        }

        /// <summary>
        /// Holds 4 entries: edit down, over and up at 0, 1 and 2, and localres_no at 3.
        /// </summary>
        public static ImageList read_resourcemanager_localManager
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[] { read_resourcemanager_localManager_edit_down, read_resourcemanager_localManager_edit_over, read_resourcemanager_localManager_edit_up, read_resourcemanager_localManager_localres_no });
                return list;
            }
        }

        /// <summary>
        /// The netManager images are single images with no state suffixes, except preview and
        /// unpreview, which read as a pair.
        /// </summary>
        public static Bitmap read_resourcemanager_netManager_closeBtn
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\closeBtn.png"));
            }
        }

        public static Bitmap read_resourcemanager_netManager_error
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\error.png"));
            }
        }

        public static Bitmap read_resourcemanager_netManager_netres_no
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\netres_no.png"));
            }
        }

        public static Bitmap read_resourcemanager_netManager_preview
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\preview.png"));
            }
        }

        /// <summary>
        /// This is the only GIF among these images. It goes through the same FromFile call as the
        /// PNG files and is exposed as a Bitmap like the rest.
        /// </summary>
        public static Bitmap read_resourcemanager_netManager_process
        {
            get
            {
                // The extension in the literal must match the file on disk; changing it to .png
                // here would point to a different file.
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\process.gif"));
            }
        }

        public static Bitmap read_resourcemanager_netManager_ressearch_no
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\ressearch_no.png"));
            }
        }

        public static Bitmap read_resourcemanager_netManager_unpreview
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\unpreview.png"));
            }
        }

        public static Bitmap read_resourcemanager_netManager_useBtn
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\netManager\useBtn.png"));
            }
        }

        /// <summary>
        /// Holds 8 entries in this order: closeBtn 0, error 1, netres_no 2, preview 3, process 4,
        /// ressearch_no 5, unpreview 6, useBtn 7. The GIF at index 4 is stored at the list's 16 by
        /// 16 size like the others.
        /// </summary>
        public static ImageList read_resourcemanager_netManager
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[] { read_resourcemanager_netManager_closeBtn, read_resourcemanager_netManager_error, read_resourcemanager_netManager_netres_no, read_resourcemanager_netManager_preview, read_resourcemanager_netManager_process, read_resourcemanager_netManager_ressearch_no, read_resourcemanager_netManager_unpreview, read_resourcemanager_netManager_useBtn });
                return list;
            }
        }

        /// <summary>
        /// The pageControl group has a disabled and an enabled image for each direction (next and
        /// previous) and one page_selected image. The suffixes are spelled as in the literals.
        /// </summary>
        public static Bitmap read_resourcemanager_pageControl_pagenext_disabel
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\pageControl\pagenext_disabel.png"));
            }
        }

        public static Bitmap read_resourcemanager_pageControl_pagenext_enabel
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\pageControl\pagenext_enabel.png"));
            }
        }

        public static Bitmap read_resourcemanager_pageControl_pagepre_disabel
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\pageControl\pagepre_disabel.png"));
            }
        }

        public static Bitmap read_resourcemanager_pageControl_pagepre_enabel
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\pageControl\pagepre_enabel.png"));
            }
        }

        public static Bitmap read_resourcemanager_pageControl_page_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\resourcemanager\pageControl\page_selected.png"));
            }
        }

        /// <summary>
        /// Holds 5 entries: pagenext_disabel 0, pagenext_enabel 1, pagepre_disabel 2,
        /// pagepre_enabel 3, page_selected 4. Switching the previous-page image between its two
        /// states means moving between indices 2 and 3.
        /// </summary>
        public static ImageList read_resourcemanager_pageControl
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[] { read_resourcemanager_pageControl_pagenext_disabel, read_resourcemanager_pageControl_pagenext_enabel, read_resourcemanager_pageControl_pagepre_disabel, read_resourcemanager_pageControl_pagepre_enabel, read_resourcemanager_pageControl_page_selected });
                return list;
            }
        }

        /// <summary>
        /// Returns a new list with no images, so Count is 0 and reading Images[0] throws
        /// ArgumentOutOfRangeException. It does not include the bottombar, header, localManager,
        /// netManager or pageControl lists above, and reading it makes no file calls.
        /// </summary>
        public static ImageList read_resourcemanager
        {
            get
            {
                ImageList list = new ImageList();
                // AddRange with an empty array adds nothing; the list stays as it was created.
                list.Images.AddRange(new Image[0]);
                return list;
            }
        }

        /// <summary>
        /// The simulate group holds two single images with no state suffixes.
        /// </summary>
        public static Bitmap read_simulate_ChemicalEmulate
        {
            get
            {
                return FromFile(GetImagesPath(@"read\simulate\ChemicalEmulate.png"));
            }
        }

        public static Bitmap read_simulate_PhysicalEmulate
        {
            get
            {
                return FromFile(GetImagesPath(@"read\simulate\PhysicalEmulate.png"));
            }
        }

        /// <summary>
        /// Holds 2 entries: ChemicalEmulate at 0 and PhysicalEmulate at 1.
        /// </summary>
        public static ImageList read_simulate
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[] { read_simulate_ChemicalEmulate, read_simulate_PhysicalEmulate });
                return list;
            }
        }

        /// <summary>
        /// The SmallTool group has a background image (buble_bg), nine tool names with four states
        /// each, and two single images (showtoolbar, zoomwinmax). The selected state is spelled
        /// seleted for download, tool, zoomin and zoomout, and selected for light, protractor,
        /// ruler, screen and triangle. Property name and literal agree each time, so callers must
        /// use each name as written.
        /// </summary>
        public static Bitmap read_SmallTool_buble_bg
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\buble_bg.png"));
            }
        }

        public static Bitmap read_SmallTool_download_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\download_down.png"));
            }
        }

        public static Bitmap read_SmallTool_download_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\download_over.png"));
            }
        }

        /// <summary>
        /// Here the selected state uses the seleted spelling, both in the property name and in the
        /// file name passed to GetImagesPath.
        /// </summary>
        public static Bitmap read_SmallTool_download_seleted
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\download_seleted.png"));
            }
        }

        public static Bitmap read_SmallTool_download_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\download_up.png"));
            }
        }

        /// <summary>
        /// light uses the selected spelling, unlike download just above, even though both have the
        /// same four states.
        /// </summary>
        public static Bitmap read_SmallTool_light_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\light_down.png"));
            }
        }

        public static Bitmap read_SmallTool_light_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\light_over.png"));
            }
        }

        public static Bitmap read_SmallTool_light_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\light_selected.png"));
            }
        }

        public static Bitmap read_SmallTool_light_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\light_up.png"));
            }
        }

        /// <summary>
        /// protractor, ruler, screen and triangle follow the same down, over, selected, up set as
        /// light.
        /// </summary>
        public static Bitmap read_SmallTool_protractor_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\protractor_down.png"));
            }
        }

        public static Bitmap read_SmallTool_protractor_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\protractor_over.png"));
            }
        }

        public static Bitmap read_SmallTool_protractor_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\protractor_selected.png"));
            }
        }

        public static Bitmap read_SmallTool_protractor_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\protractor_up.png"));
            }
        }

        public static Bitmap read_SmallTool_ruler_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\ruler_down.png"));
            }
        }

        public static Bitmap read_SmallTool_ruler_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\ruler_over.png"));
            }
        }

        public static Bitmap read_SmallTool_ruler_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\ruler_selected.png"));
            }
        }

        public static Bitmap read_SmallTool_ruler_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\ruler_up.png"));
            }
        }

        public static Bitmap read_SmallTool_screen_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\screen_down.png"));
            }
        }

        public static Bitmap read_SmallTool_screen_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\screen_over.png"));
            }
        }

        public static Bitmap read_SmallTool_screen_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\screen_selected.png"));
            }
        }

        public static Bitmap read_SmallTool_screen_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\screen_up.png"));
            }
        }

        /// <summary>
        /// showtoolbar is a single image without states, placed between the screen and tool sets.
        /// </summary>
        public static Bitmap read_SmallTool_showtoolbar
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\showtoolbar.png"));
            }
        }

        public static Bitmap read_SmallTool_tool_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\tool_down.png"));
            }
        }

        public static Bitmap read_SmallTool_tool_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\tool_over.png"));
            }
        }

        /// <summary>
        /// tool uses the seleted spelling, like download, zoomin and zoomout.
        /// </summary>
        public static Bitmap read_SmallTool_tool_seleted
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\tool_seleted.png"));
            }
        }

        public static Bitmap read_SmallTool_tool_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\tool_up.png"));
            }
        }

        public static Bitmap read_SmallTool_triangle_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\triangle_down.png"));
            }
        }

        public static Bitmap read_SmallTool_triangle_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\triangle_over.png"));
            }
        }

        public static Bitmap read_SmallTool_triangle_selected
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\triangle_selected.png"));
            }
        }

        public static Bitmap read_SmallTool_triangle_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\triangle_up.png"));
            }
        }

        /// <summary>
        /// zoomin and zoomout each have the four states, with seleted for the selected one.
        /// </summary>
        public static Bitmap read_SmallTool_zoomin_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomin_down.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomin_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomin_over.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomin_seleted
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomin_seleted.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomin_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomin_up.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomout_down
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomout_down.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomout_over
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomout_over.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomout_seleted
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomout_seleted.png"));
            }
        }

        public static Bitmap read_SmallTool_zoomout_up
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomout_up.png"));
            }
        }

        /// <summary>
        /// zoomwinmax is a single image without states and is the last Bitmap property declared
        /// here.
        /// </summary>
        public static Bitmap read_SmallTool_zoomwinmax
        {
            get
            {
                return FromFile(GetImagesPath(@"read\SmallTool\zoomwinmax.png"));
            }
        }
    }
}
