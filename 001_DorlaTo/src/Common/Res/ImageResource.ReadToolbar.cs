/*
 * Exposes each image in the read\readtoolbar folder as a static Bitmap property of ImageResource,
 * so toolbar code can ask for a picture by member name instead of building a path itself. Each
 * getter passes a relative path literal to GetImagesPath and hands that result to FromFile; both
 * helpers are members of ImageResource declared outside this file. Every property is
 * expression-bodied, so both calls run again on each read, and nothing here holds state or needs
 * calls in a set order. Most images form families that share a stem and differ by a suffix such as
 * up, over, down, disable or selected.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        /// <summary>
        /// The property name is "read_readtoolbar_" followed by the file name without ".png", with
        /// its case kept. Nothing in the code links the two, so renaming a file means editing the
        /// string literal by hand, and the name then no longer matches. The doubled backslashes are
        /// C# escapes, so the literal is read\readtoolbar\arearubber_disable.png.
        /// </summary>
        public static Bitmap read_readtoolbar_arearubber_disable => FromFile(GetImagesPath("read\\readtoolbar\\arearubber_disable.png"));

        /// <summary>
        /// The path is built and FromFile is called only when this getter is read, not when the
        /// class loads. A misspelled or absent file therefore shows up at the first read of this
        /// property, in whatever way FromFile handles it.
        /// </summary>
        public static Bitmap read_readtoolbar_arearubber_down => FromFile(GetImagesPath("read\\readtoolbar\\arearubber_down.png"));

        public static Bitmap read_readtoolbar_arearubber_over => FromFile(GetImagesPath("read\\readtoolbar\\arearubber_over.png"));

        public static Bitmap read_readtoolbar_arearubber_selected => FromFile(GetImagesPath("read\\readtoolbar\\arearubber_selected.png"));

        /// <summary>
        /// The arearubber family has five states: disable, down, over, selected and up. It is a
        /// separate stem from rubber further down, with its own files.
        /// </summary>
        public static Bitmap read_readtoolbar_arearubber_up => FromFile(GetImagesPath("read\\readtoolbar\\arearubber_up.png"));

        /// <summary>
        /// backreader and back are two separate stems. Each has only down, over and up images, with
        /// no disable image, so a caller cannot show either one as disabled by using a property
        /// from this file.
        /// </summary>
        public static Bitmap read_readtoolbar_backreader_down => FromFile(GetImagesPath("read\\readtoolbar\\backreader_down.png"));

        public static Bitmap read_readtoolbar_backreader_over => FromFile(GetImagesPath("read\\readtoolbar\\backreader_over.png"));

        public static Bitmap read_readtoolbar_backreader_up => FromFile(GetImagesPath("read\\readtoolbar\\backreader_up.png"));

        public static Bitmap read_readtoolbar_back_down => FromFile(GetImagesPath("read\\readtoolbar\\back_down.png"));

        public static Bitmap read_readtoolbar_back_over => FromFile(GetImagesPath("read\\readtoolbar\\back_over.png"));

        public static Bitmap read_readtoolbar_back_up => FromFile(GetImagesPath("read\\readtoolbar\\back_up.png"));

        /// <summary>
        /// black is the first of seven colour stems: black, blue, green, pink, purple, red and
        /// white. Each has only a _1 and a _2 image. Sorting puts these pairs among the button
        /// families rather than next to one another.
        /// </summary>
        public static Bitmap read_readtoolbar_black_1 => FromFile(GetImagesPath("read\\readtoolbar\\black_1.png"));

        public static Bitmap read_readtoolbar_black_2 => FromFile(GetImagesPath("read\\readtoolbar\\black_2.png"));

        public static Bitmap read_readtoolbar_blue_1 => FromFile(GetImagesPath("read\\readtoolbar\\blue_1.png"));

        public static Bitmap read_readtoolbar_blue_2 => FromFile(GetImagesPath("read\\readtoolbar\\blue_2.png"));

        /// <summary>
        /// bookmark has the four-state set: disable, down, over and up, with no selected image.
        /// bookshelf and catalog below use the same four suffixes.
        /// </summary>
        public static Bitmap read_readtoolbar_bookmark_disable => FromFile(GetImagesPath("read\\readtoolbar\\bookmark_disable.png"));

        public static Bitmap read_readtoolbar_bookmark_down => FromFile(GetImagesPath("read\\readtoolbar\\bookmark_down.png"));

        public static Bitmap read_readtoolbar_bookmark_over => FromFile(GetImagesPath("read\\readtoolbar\\bookmark_over.png"));

        public static Bitmap read_readtoolbar_bookmark_up => FromFile(GetImagesPath("read\\readtoolbar\\bookmark_up.png"));

        public static Bitmap read_readtoolbar_bookshelf_disable => FromFile(GetImagesPath("read\\readtoolbar\\bookshelf_disable.png"));

        public static Bitmap read_readtoolbar_bookshelf_down => FromFile(GetImagesPath("read\\readtoolbar\\bookshelf_down.png"));

        public static Bitmap read_readtoolbar_bookshelf_over => FromFile(GetImagesPath("read\\readtoolbar\\bookshelf_over.png"));

        public static Bitmap read_readtoolbar_bookshelf_up => FromFile(GetImagesPath("read\\readtoolbar\\bookshelf_up.png"));

        /// <summary>
        /// The stem Button_Submit keeps its mixed case in both the file name and the property name.
        /// Its images cover down, over and up only.
        /// </summary>
        public static Bitmap read_readtoolbar_Button_Submit_down => FromFile(GetImagesPath("read\\readtoolbar\\Button_Submit_down.png"));

        public static Bitmap read_readtoolbar_Button_Submit_over => FromFile(GetImagesPath("read\\readtoolbar\\Button_Submit_over.png"));

        public static Bitmap read_readtoolbar_Button_Submit_up => FromFile(GetImagesPath("read\\readtoolbar\\Button_Submit_up.png"));

        public static Bitmap read_readtoolbar_catalog_disable => FromFile(GetImagesPath("read\\readtoolbar\\catalog_disable.png"));

        public static Bitmap read_readtoolbar_catalog_down => FromFile(GetImagesPath("read\\readtoolbar\\catalog_down.png"));

        public static Bitmap read_readtoolbar_catalog_over => FromFile(GetImagesPath("read\\readtoolbar\\catalog_over.png"));

        public static Bitmap read_readtoolbar_catalog_up => FromFile(GetImagesPath("read\\readtoolbar\\catalog_up.png"));

        /// <summary>
        /// citepage has down, over and up images and no disable image, like back and backreader.
        /// </summary>
        public static Bitmap read_readtoolbar_citepage_down => FromFile(GetImagesPath("read\\readtoolbar\\citepage_down.png"));

        public static Bitmap read_readtoolbar_citepage_over => FromFile(GetImagesPath("read\\readtoolbar\\citepage_over.png"));

        public static Bitmap read_readtoolbar_citepage_up => FromFile(GetImagesPath("read\\readtoolbar\\citepage_up.png"));

        /// <summary>
        /// close has only over and up images. No close_down or close_disable property is declared
        /// in this file, so code that asks for one will not compile unless another part of
        /// ImageResource declares it.
        /// </summary>
        public static Bitmap read_readtoolbar_close_over => FromFile(GetImagesPath("read\\readtoolbar\\close_over.png"));

        public static Bitmap read_readtoolbar_close_up => FromFile(GetImagesPath("read\\readtoolbar\\close_up.png"));

        /// <summary>
        /// crash names its resting image "normal" instead of "up", so it does not follow the up,
        /// over, down pattern used by the other families. Its only other image is down.
        /// </summary>
        public static Bitmap read_readtoolbar_crash_down => FromFile(GetImagesPath("read\\readtoolbar\\crash_down.png"));

        public static Bitmap read_readtoolbar_crash_normal => FromFile(GetImagesPath("read\\readtoolbar\\crash_normal.png"));

        /// <summary>
        /// delete and edit, like close, each have only over and up images.
        /// </summary>
        public static Bitmap read_readtoolbar_delete_over => FromFile(GetImagesPath("read\\readtoolbar\\delete_over.png"));

        public static Bitmap read_readtoolbar_delete_up => FromFile(GetImagesPath("read\\readtoolbar\\delete_up.png"));

        /// <summary>
        /// doublepages and singlepage each have the four-state set: disable, down, over and up.
        /// </summary>
        public static Bitmap read_readtoolbar_doublepages_disable => FromFile(GetImagesPath("read\\readtoolbar\\doublepages_disable.png"));

        public static Bitmap read_readtoolbar_doublepages_down => FromFile(GetImagesPath("read\\readtoolbar\\doublepages_down.png"));

        public static Bitmap read_readtoolbar_doublepages_over => FromFile(GetImagesPath("read\\readtoolbar\\doublepages_over.png"));

        public static Bitmap read_readtoolbar_doublepages_up => FromFile(GetImagesPath("read\\readtoolbar\\doublepages_up.png"));

        public static Bitmap read_readtoolbar_edit_over => FromFile(GetImagesPath("read\\readtoolbar\\edit_over.png"));

        public static Bitmap read_readtoolbar_edit_up => FromFile(GetImagesPath("read\\readtoolbar\\edit_up.png"));

        /// <summary>
        /// fullScreenoff has a bare image as well as _down, _over and _up images, so
        /// read_readtoolbar_fullScreenoff and read_readtoolbar_fullScreenoff_up load two different
        /// files. Its stem differs from fullscreen below in letters and in case. C# member names
        /// are case-sensitive, so the two families never collide.
        /// </summary>
        public static Bitmap read_readtoolbar_fullScreenoff => FromFile(GetImagesPath("read\\readtoolbar\\fullScreenoff.png"));

        public static Bitmap read_readtoolbar_fullScreenoff_down => FromFile(GetImagesPath("read\\readtoolbar\\fullScreenoff_down.png"));

        public static Bitmap read_readtoolbar_fullScreenoff_over => FromFile(GetImagesPath("read\\readtoolbar\\fullScreenoff_over.png"));

        public static Bitmap read_readtoolbar_fullScreenoff_up => FromFile(GetImagesPath("read\\readtoolbar\\fullScreenoff_up.png"));

        /// <summary>
        /// The fullscreen family is all lower case and has the four-state set: disable, down, over
        /// and up.
        /// </summary>
        public static Bitmap read_readtoolbar_fullscreen_disable => FromFile(GetImagesPath("read\\readtoolbar\\fullscreen_disable.png"));

        public static Bitmap read_readtoolbar_fullscreen_down => FromFile(GetImagesPath("read\\readtoolbar\\fullscreen_down.png"));

        public static Bitmap read_readtoolbar_fullscreen_over => FromFile(GetImagesPath("read\\readtoolbar\\fullscreen_over.png"));

        public static Bitmap read_readtoolbar_fullscreen_up => FromFile(GetImagesPath("read\\readtoolbar\\fullscreen_up.png"));

        /// <summary>
        /// goshelf is one of the single images with no state suffix. Others are line, markupback,
        /// myanswer, overbg, pageback, question, rubbertip, satisfaction, screencut_background,
        /// selectedbg, selectedtextbg, stutoolbar_bg, toolbarbg and the four toolbar_ pieces.
        /// </summary>
        public static Bitmap read_readtoolbar_goshelf => FromFile(GetImagesPath("read\\readtoolbar\\goshelf.png"));

        public static Bitmap read_readtoolbar_green_1 => FromFile(GetImagesPath("read\\readtoolbar\\green_1.png"));

        public static Bitmap read_readtoolbar_green_2 => FromFile(GetImagesPath("read\\readtoolbar\\green_2.png"));

        /// <summary>
        /// heightfit has the four-state set: disable, down, over and up.
        /// </summary>
        public static Bitmap read_readtoolbar_heightfit_disable => FromFile(GetImagesPath("read\\readtoolbar\\heightfit_disable.png"));

        public static Bitmap read_readtoolbar_heightfit_down => FromFile(GetImagesPath("read\\readtoolbar\\heightfit_down.png"));

        public static Bitmap read_readtoolbar_heightfit_over => FromFile(GetImagesPath("read\\readtoolbar\\heightfit_over.png"));

        public static Bitmap read_readtoolbar_heightfit_up => FromFile(GetImagesPath("read\\readtoolbar\\heightfit_up.png"));

        /// <summary>
        /// left_turnpage and right_turnpage both have the four-state set. Their stems contain an
        /// underscore, so a reader of the name cannot tell where the stem ends and the state suffix
        /// begins from underscores alone.
        /// </summary>
        public static Bitmap read_readtoolbar_left_turnpage_disable => FromFile(GetImagesPath("read\\readtoolbar\\left_turnpage_disable.png"));

        public static Bitmap read_readtoolbar_left_turnpage_down => FromFile(GetImagesPath("read\\readtoolbar\\left_turnpage_down.png"));

        public static Bitmap read_readtoolbar_left_turnpage_over => FromFile(GetImagesPath("read\\readtoolbar\\left_turnpage_over.png"));

        public static Bitmap read_readtoolbar_left_turnpage_up => FromFile(GetImagesPath("read\\readtoolbar\\left_turnpage_up.png"));

        /// <summary>
        /// line and toolbar_line are different files, loaded by different properties.
        /// </summary>
        public static Bitmap read_readtoolbar_line => FromFile(GetImagesPath("read\\readtoolbar\\line.png"));

        public static Bitmap read_readtoolbar_markupback => FromFile(GetImagesPath("read\\readtoolbar\\markupback.png"));

        public static Bitmap read_readtoolbar_myanswer => FromFile(GetImagesPath("read\\readtoolbar\\myanswer.png"));

        /// <summary>
        /// network_resource and resource are separate families with their own four-state sets.
        /// Choosing one in place of the other loads a different image, with no error.
        /// </summary>
        public static Bitmap read_readtoolbar_network_resource_disable => FromFile(GetImagesPath("read\\readtoolbar\\network_resource_disable.png"));

        public static Bitmap read_readtoolbar_network_resource_down => FromFile(GetImagesPath("read\\readtoolbar\\network_resource_down.png"));

        public static Bitmap read_readtoolbar_network_resource_over => FromFile(GetImagesPath("read\\readtoolbar\\network_resource_over.png"));

        public static Bitmap read_readtoolbar_network_resource_up => FromFile(GetImagesPath("read\\readtoolbar\\network_resource_up.png"));

        /// <summary>
        /// note has the four-state set: disable, down, over and up.
        /// </summary>
        public static Bitmap read_readtoolbar_note_disable => FromFile(GetImagesPath("read\\readtoolbar\\note_disable.png"));

        public static Bitmap read_readtoolbar_note_down => FromFile(GetImagesPath("read\\readtoolbar\\note_down.png"));

        public static Bitmap read_readtoolbar_note_over => FromFile(GetImagesPath("read\\readtoolbar\\note_over.png"));

        public static Bitmap read_readtoolbar_note_up => FromFile(GetImagesPath("read\\readtoolbar\\note_up.png"));

        public static Bitmap read_readtoolbar_overbg => FromFile(GetImagesPath("read\\readtoolbar\\overbg.png"));

        public static Bitmap read_readtoolbar_pageback => FromFile(GetImagesPath("read\\readtoolbar\\pageback.png"));

        /// <summary>
        /// penborder1 through penborder5 are five numbered stems. Each has over, selected and up
        /// images only, with no down or disable image. The number is part of the file name, so
        /// adding a sixth stem needs new files and three new properties.
        /// </summary>
        public static Bitmap read_readtoolbar_penborder1_over => FromFile(GetImagesPath("read\\readtoolbar\\penborder1_over.png"));

        public static Bitmap read_readtoolbar_penborder1_selected => FromFile(GetImagesPath("read\\readtoolbar\\penborder1_selected.png"));

        public static Bitmap read_readtoolbar_penborder1_up => FromFile(GetImagesPath("read\\readtoolbar\\penborder1_up.png"));

        public static Bitmap read_readtoolbar_penborder2_over => FromFile(GetImagesPath("read\\readtoolbar\\penborder2_over.png"));

        public static Bitmap read_readtoolbar_penborder2_selected => FromFile(GetImagesPath("read\\readtoolbar\\penborder2_selected.png"));

        public static Bitmap read_readtoolbar_penborder2_up => FromFile(GetImagesPath("read\\readtoolbar\\penborder2_up.png"));

        public static Bitmap read_readtoolbar_penborder3_over => FromFile(GetImagesPath("read\\readtoolbar\\penborder3_over.png"));

        public static Bitmap read_readtoolbar_penborder3_selected => FromFile(GetImagesPath("read\\readtoolbar\\penborder3_selected.png"));

        public static Bitmap read_readtoolbar_penborder3_up => FromFile(GetImagesPath("read\\readtoolbar\\penborder3_up.png"));

        public static Bitmap read_readtoolbar_penborder4_over => FromFile(GetImagesPath("read\\readtoolbar\\penborder4_over.png"));

        public static Bitmap read_readtoolbar_penborder4_selected => FromFile(GetImagesPath("read\\readtoolbar\\penborder4_selected.png"));

        public static Bitmap read_readtoolbar_penborder4_up => FromFile(GetImagesPath("read\\readtoolbar\\penborder4_up.png"));

        public static Bitmap read_readtoolbar_penborder5_over => FromFile(GetImagesPath("read\\readtoolbar\\penborder5_over.png"));

        public static Bitmap read_readtoolbar_penborder5_selected => FromFile(GetImagesPath("read\\readtoolbar\\penborder5_selected.png"));

        public static Bitmap read_readtoolbar_penborder5_up => FromFile(GetImagesPath("read\\readtoolbar\\penborder5_up.png"));

        /// <summary>
        /// pen has five states: disable, down, over, selected and up. These are the same suffixes
        /// as arearubber, rubber, select, selecttext and snapshot.
        /// </summary>
        public static Bitmap read_readtoolbar_pen_disable => FromFile(GetImagesPath("read\\readtoolbar\\pen_disable.png"));

        public static Bitmap read_readtoolbar_pen_down => FromFile(GetImagesPath("read\\readtoolbar\\pen_down.png"));

        public static Bitmap read_readtoolbar_pen_over => FromFile(GetImagesPath("read\\readtoolbar\\pen_over.png"));

        public static Bitmap read_readtoolbar_pen_selected => FromFile(GetImagesPath("read\\readtoolbar\\pen_selected.png"));

        public static Bitmap read_readtoolbar_pen_up => FromFile(GetImagesPath("read\\readtoolbar\\pen_up.png"));

        public static Bitmap read_readtoolbar_pink_1 => FromFile(GetImagesPath("read\\readtoolbar\\pink_1.png"));

        public static Bitmap read_readtoolbar_pink_2 => FromFile(GetImagesPath("read\\readtoolbar\\pink_2.png"));

        public static Bitmap read_readtoolbar_purple_1 => FromFile(GetImagesPath("read\\readtoolbar\\purple_1.png"));

        public static Bitmap read_readtoolbar_purple_2 => FromFile(GetImagesPath("read\\readtoolbar\\purple_2.png"));

        /// <summary>
        /// QA keeps its upper-case stem in the property name, for example read_readtoolbar_QA_up.
        /// It has the four-state set.
        /// </summary>
        public static Bitmap read_readtoolbar_QA_disable => FromFile(GetImagesPath("read\\readtoolbar\\QA_disable.png"));

        public static Bitmap read_readtoolbar_QA_down => FromFile(GetImagesPath("read\\readtoolbar\\QA_down.png"));

        public static Bitmap read_readtoolbar_QA_over => FromFile(GetImagesPath("read\\readtoolbar\\QA_over.png"));

        public static Bitmap read_readtoolbar_QA_up => FromFile(GetImagesPath("read\\readtoolbar\\QA_up.png"));

        public static Bitmap read_readtoolbar_question => FromFile(GetImagesPath("read\\readtoolbar\\question.png"));

        /// <summary>
        /// record has the four-state set: disable, down, over and up.
        /// </summary>
        public static Bitmap read_readtoolbar_record_disable => FromFile(GetImagesPath("read\\readtoolbar\\record_disable.png"));

        public static Bitmap read_readtoolbar_record_down => FromFile(GetImagesPath("read\\readtoolbar\\record_down.png"));

        public static Bitmap read_readtoolbar_record_over => FromFile(GetImagesPath("read\\readtoolbar\\record_over.png"));

        public static Bitmap read_readtoolbar_record_up => FromFile(GetImagesPath("read\\readtoolbar\\record_up.png"));

        public static Bitmap read_readtoolbar_red_1 => FromFile(GetImagesPath("read\\readtoolbar\\red_1.png"));

        public static Bitmap read_readtoolbar_red_2 => FromFile(GetImagesPath("read\\readtoolbar\\red_2.png"));

        public static Bitmap read_readtoolbar_resource_disable => FromFile(GetImagesPath("read\\readtoolbar\\resource_disable.png"));

        public static Bitmap read_readtoolbar_resource_down => FromFile(GetImagesPath("read\\readtoolbar\\resource_down.png"));

        public static Bitmap read_readtoolbar_resource_over => FromFile(GetImagesPath("read\\readtoolbar\\resource_over.png"));

        public static Bitmap read_readtoolbar_resource_up => FromFile(GetImagesPath("read\\readtoolbar\\resource_up.png"));

        public static Bitmap read_readtoolbar_right_turnpage_disable => FromFile(GetImagesPath("read\\readtoolbar\\right_turnpage_disable.png"));

        public static Bitmap read_readtoolbar_right_turnpage_down => FromFile(GetImagesPath("read\\readtoolbar\\right_turnpage_down.png"));

        public static Bitmap read_readtoolbar_right_turnpage_over => FromFile(GetImagesPath("read\\readtoolbar\\right_turnpage_over.png"));

        public static Bitmap read_readtoolbar_right_turnpage_up => FromFile(GetImagesPath("read\\readtoolbar\\right_turnpage_up.png"));

        /// <summary>
        /// rubbertip has no suffix and is not part of the rubber family, which follows with five
        /// states. The rubber files are separate from the arearubber files near the top.
        /// </summary>
        public static Bitmap read_readtoolbar_rubbertip => FromFile(GetImagesPath("read\\readtoolbar\\rubbertip.png"));

        public static Bitmap read_readtoolbar_rubber_disable => FromFile(GetImagesPath("read\\readtoolbar\\rubber_disable.png"));

        public static Bitmap read_readtoolbar_rubber_down => FromFile(GetImagesPath("read\\readtoolbar\\rubber_down.png"));

        public static Bitmap read_readtoolbar_rubber_over => FromFile(GetImagesPath("read\\readtoolbar\\rubber_over.png"));

        public static Bitmap read_readtoolbar_rubber_selected => FromFile(GetImagesPath("read\\readtoolbar\\rubber_selected.png"));

        public static Bitmap read_readtoolbar_rubber_up => FromFile(GetImagesPath("read\\readtoolbar\\rubber_up.png"));

        public static Bitmap read_readtoolbar_satisfaction => FromFile(GetImagesPath("read\\readtoolbar\\satisfaction.png"));

        /// <summary>
        /// screencut_background has no state suffix. Its underscore is part of the file name, not a
        /// separator before a state.
        /// </summary>
        public static Bitmap read_readtoolbar_screencut_background => FromFile(GetImagesPath("read\\readtoolbar\\screencut_background.png"));

        public static Bitmap read_readtoolbar_selectedbg => FromFile(GetImagesPath("read\\readtoolbar\\selectedbg.png"));

        public static Bitmap read_readtoolbar_selectedtextbg => FromFile(GetImagesPath("read\\readtoolbar\\selectedtextbg.png"));

        /// <summary>
        /// selecttext and select are different stems, each with five states. A property for one is
        /// never a state of the other.
        /// </summary>
        public static Bitmap read_readtoolbar_selecttext_disable => FromFile(GetImagesPath("read\\readtoolbar\\selecttext_disable.png"));

        public static Bitmap read_readtoolbar_selecttext_down => FromFile(GetImagesPath("read\\readtoolbar\\selecttext_down.png"));

        public static Bitmap read_readtoolbar_selecttext_over => FromFile(GetImagesPath("read\\readtoolbar\\selecttext_over.png"));

        public static Bitmap read_readtoolbar_selecttext_selected => FromFile(GetImagesPath("read\\readtoolbar\\selecttext_selected.png"));

        public static Bitmap read_readtoolbar_selecttext_up => FromFile(GetImagesPath("read\\readtoolbar\\selecttext_up.png"));

        public static Bitmap read_readtoolbar_select_disable => FromFile(GetImagesPath("read\\readtoolbar\\select_disable.png"));

        public static Bitmap read_readtoolbar_select_down => FromFile(GetImagesPath("read\\readtoolbar\\select_down.png"));

        public static Bitmap read_readtoolbar_select_over => FromFile(GetImagesPath("read\\readtoolbar\\select_over.png"));

        public static Bitmap read_readtoolbar_select_selected => FromFile(GetImagesPath("read\\readtoolbar\\select_selected.png"));

        public static Bitmap read_readtoolbar_select_up => FromFile(GetImagesPath("read\\readtoolbar\\select_up.png"));

        /// <summary>
        /// show_hide has the four-state set. The underscore inside its stem mirrors the file name.
        /// </summary>
        public static Bitmap read_readtoolbar_show_hide_disable => FromFile(GetImagesPath("read\\readtoolbar\\show_hide_disable.png"));

        public static Bitmap read_readtoolbar_show_hide_down => FromFile(GetImagesPath("read\\readtoolbar\\show_hide_down.png"));

        public static Bitmap read_readtoolbar_show_hide_over => FromFile(GetImagesPath("read\\readtoolbar\\show_hide_over.png"));

        public static Bitmap read_readtoolbar_show_hide_up => FromFile(GetImagesPath("read\\readtoolbar\\show_hide_up.png"));

        public static Bitmap read_readtoolbar_singlepage_disable => FromFile(GetImagesPath("read\\readtoolbar\\singlepage_disable.png"));

        public static Bitmap read_readtoolbar_singlepage_down => FromFile(GetImagesPath("read\\readtoolbar\\singlepage_down.png"));

        public static Bitmap read_readtoolbar_singlepage_over => FromFile(GetImagesPath("read\\readtoolbar\\singlepage_over.png"));

        public static Bitmap read_readtoolbar_singlepage_up => FromFile(GetImagesPath("read\\readtoolbar\\singlepage_up.png"));

        /// <summary>
        /// snapshot has five states, including selected.
        /// </summary>
        public static Bitmap read_readtoolbar_snapshot_disable => FromFile(GetImagesPath("read\\readtoolbar\\snapshot_disable.png"));

        public static Bitmap read_readtoolbar_snapshot_down => FromFile(GetImagesPath("read\\readtoolbar\\snapshot_down.png"));

        public static Bitmap read_readtoolbar_snapshot_over => FromFile(GetImagesPath("read\\readtoolbar\\snapshot_over.png"));

        public static Bitmap read_readtoolbar_snapshot_selected => FromFile(GetImagesPath("read\\readtoolbar\\snapshot_selected.png"));

        public static Bitmap read_readtoolbar_snapshot_up => FromFile(GetImagesPath("read\\readtoolbar\\snapshot_up.png"));

        /// <summary>
        /// stutoolbar_bg is a single image with no state suffix.
        /// </summary>
        public static Bitmap read_readtoolbar_stutoolbar_bg => FromFile(GetImagesPath("read\\readtoolbar\\stutoolbar_bg.png"));

        /// <summary>
        /// The tab stem mixes state images (down, over, selected and up) with background images
        /// (overbg, selectedbg and tab_big_over). The tab_cate_ files form their own pair of
        /// backgrounds.
        /// </summary>
        public static Bitmap read_readtoolbar_tab_big_over => FromFile(GetImagesPath("read\\readtoolbar\\tab_big_over.png"));

        public static Bitmap read_readtoolbar_tab_cate_overbg => FromFile(GetImagesPath("read\\readtoolbar\\tab_cate_overbg.png"));

        public static Bitmap read_readtoolbar_tab_cate_selectedbg => FromFile(GetImagesPath("read\\readtoolbar\\tab_cate_selectedbg.png"));

        public static Bitmap read_readtoolbar_tab_down => FromFile(GetImagesPath("read\\readtoolbar\\tab_down.png"));

        public static Bitmap read_readtoolbar_tab_over => FromFile(GetImagesPath("read\\readtoolbar\\tab_over.png"));

        public static Bitmap read_readtoolbar_tab_overbg => FromFile(GetImagesPath("read\\readtoolbar\\tab_overbg.png"));

        public static Bitmap read_readtoolbar_tab_selected => FromFile(GetImagesPath("read\\readtoolbar\\tab_selected.png"));

        public static Bitmap read_readtoolbar_tab_selectedbg => FromFile(GetImagesPath("read\\readtoolbar\\tab_selectedbg.png"));

        public static Bitmap read_readtoolbar_tab_up => FromFile(GetImagesPath("read\\readtoolbar\\tab_up.png"));

        /// <summary>
        /// toolbarbg and the toolbar_left, toolbar_middle and toolbar_right images each load one
        /// file. Nothing in this file combines them.
        /// </summary>
        public static Bitmap read_readtoolbar_toolbarbg => FromFile(GetImagesPath("read\\readtoolbar\\toolbarbg.png"));

        public static Bitmap read_readtoolbar_toolbar_left => FromFile(GetImagesPath("read\\readtoolbar\\toolbar_left.png"));

        public static Bitmap read_readtoolbar_toolbar_line => FromFile(GetImagesPath("read\\readtoolbar\\toolbar_line.png"));

        public static Bitmap read_readtoolbar_toolbar_middle => FromFile(GetImagesPath("read\\readtoolbar\\toolbar_middle.png"));

        public static Bitmap read_readtoolbar_toolbar_right => FromFile(GetImagesPath("read\\readtoolbar\\toolbar_right.png"));

        public static Bitmap read_readtoolbar_white_1 => FromFile(GetImagesPath("read\\readtoolbar\\white_1.png"));

        /// <summary>
        /// A new image from this folder is added by copying this line and changing both the name
        /// and the literal. The name must stay unique across all parts of the partial class
        /// ImageResource, or the build fails with a duplicate member.
        /// </summary>
        public static Bitmap read_readtoolbar_white_2 => FromFile(GetImagesPath("read\\readtoolbar\\white_2.png"));
    }
}
