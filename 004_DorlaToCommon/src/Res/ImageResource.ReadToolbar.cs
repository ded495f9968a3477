/*
 * Maps image files under a read folder tree to static properties of ImageResource, so UI code can
 * get toolbar and resource-manager bitmaps by property name instead of by path. Each Bitmap getter
 * passes a fixed relative path to GetImagesPath and builds a new System.Drawing.Bitmap from the
 * path it returns. Nothing is cached, so every read opens and decodes the file again. The
 * read_readtoolbar getter reads many of these properties in one fixed order and loads the results
 * into a fresh ImageList. These getters touch no fields, so the properties share no state and can
 * be called in any order.
 */
namespace DorlaTo.Common.Res
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ImageResource
    {
        /// <summary>
        /// Every Bitmap property below follows this pattern: a static getter with no setter and no
        /// backing field, which returns a newly built Bitmap on each access. Two reads of the same
        /// property give two distinct objects, so a reference comparison between them is false, and
        /// whoever takes one owns it and disposes it. A control that redraws by reading the
        /// property again opens the file again each time.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_network_resource_down
        {
            // No null or existence check comes before the constructor. Whatever GetImagesPath
            // returns goes straight to Bitmap, so any failure shows up in the code that reads this
            // property.
            get
            {
                // The literal uses doubled backslashes as C# escapes, so the relative path passed
                // on is read\readtoolbar\network_resource_down.png with single Windows separators.
                // Bitmap(string) decodes the file at once and throws ArgumentException when the
                // path does not lead to a readable image. A missing file therefore fails here, not
                // later when the image is drawn. GDI+ keeps the file locked while this Bitmap is
                // alive.
                return new Bitmap(GetImagesPath("read\\readtoolbar\\network_resource_down.png"));
            }
        }

        /// <summary>
        /// Same stem as the property above with the _over suffix; only the last path segment
        /// changes. The folder stays read\readtoolbar for every property from here to
        /// read_readtoolbar.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_network_resource_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\network_resource_over.png"));
            }
        }

        /// <summary>
        /// Third file of the network_resource set; together with network_resource_down and
        /// network_resource_over it is loaded independently of the others.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_network_resource_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\network_resource_up.png"));
            }
        }

        /// <summary>
        /// Starts the note set of four files: note_disable, note_down, note_over and note_up. Each
        /// has its own property, so code that switches among them gets a new Bitmap on every switch
        /// unless it keeps the instances it has already read.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_note_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\note_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_note_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\note_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_note_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\note_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_note_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\note_up.png"));
            }
        }

        /// <summary>
        /// overbg is a single file with no state suffix, unlike the grouped sets around it.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_overbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\overbg.png"));
            }
        }

        /// <summary>
        /// pageback is likewise a single file, loaded from the same folder as the sets beside it.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_pageback
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pageback.png"));
            }
        }

        /// <summary>
        /// The penborder properties run from 1 to 5. Each number has _over, _selected and _up files
        /// but no _down or _disable file, giving fifteen properties from here to penborder5_up. The
        /// digit is part of the file name and is not computed anywhere. Adding a sixth border means
        /// writing three new properties, and adding them to the read_readtoolbar array if they
        /// belong in the ImageList.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_penborder1_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder1_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder1_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder1_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder1_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder1_up.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder2_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder2_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder2_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder2_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder2_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder2_up.png"));
            }
        }

        /// <summary>
        /// penborder3 repeats the same three suffixes; a file renamed on disk needs the matching
        /// literal changed here, because nothing checks names at compile time.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_penborder3_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder3_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder3_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder3_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder3_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder3_up.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder4_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder4_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder4_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder4_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder4_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder4_up.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder5_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder5_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder5_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder5_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_penborder5_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\penborder5_up.png"));
            }
        }

        /// <summary>
        /// The pen set has five files: pen_disable, pen_down, pen_over, pen_selected and pen_up.
        /// That is one more than the note set because of the _selected file.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_pen_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pen_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_pen_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pen_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_pen_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pen_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_pen_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pen_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_pen_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pen_up.png"));
            }
        }

        /// <summary>
        /// Colour names with _1 and _2 suffixes are plain file pairs. Here they are pink and
        /// purple; red, white and yellow follow further down. Nothing in this code ties either
        /// number to a state or a size.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_pink_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pink_1.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_pink_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\pink_2.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_purple_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\purple_1.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_purple_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\purple_2.png"));
            }
        }

        /// <summary>
        /// The QA set has four files, disable, down, over and up, with the same shape as the note
        /// set.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_QA_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\QA_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_QA_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\QA_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_QA_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\QA_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_QA_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\QA_up.png"));
            }
        }

        /// <summary>
        /// question is a separate single file; it does not belong to the QA set despite the related
        /// name.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_question
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\question.png"));
            }
        }

        /// <summary>
        /// The record set has four files, disable, down, over and up, again with no _selected file.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_record_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\record_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_record_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\record_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_record_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\record_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_record_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\record_up.png"));
            }
        }

        /// <summary>
        /// red_1 and red_2 form another colour pair, loaded the same way as the pink and purple
        /// pairs.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_red_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\red_1.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_red_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\red_2.png"));
            }
        }

        /// <summary>
        /// The resource_* files differ from the network_resource_* files only by the network_
        /// prefix. A search-and-replace on resource_ also matches the network_resource names, so
        /// edits to one group can change the other.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_resource_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\resource_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_resource_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\resource_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_resource_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\resource_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_resource_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\resource_up.png"));
            }
        }

        /// <summary>
        /// The right_turnpage set has four files, disable, down, over and up; the read_readtoolbar
        /// array also lists a left_turnpage set with the same suffixes.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_right_turnpage_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\right_turnpage_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_right_turnpage_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\right_turnpage_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_right_turnpage_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\right_turnpage_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_right_turnpage_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\right_turnpage_up.png"));
            }
        }

        /// <summary>
        /// rubbertip is a single file. It is separate from the rubber set that starts below, whose
        /// names carry an underscore before the state.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_rubbertip
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\rubbertip.png"));
            }
        }

        /// <summary>
        /// The rubber set has five files, including rubber_selected, like the pen set.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_rubber_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\rubber_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_rubber_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\rubber_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_rubber_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\rubber_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_rubber_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\rubber_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_rubber_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\rubber_up.png"));
            }
        }

        /// <summary>
        /// satisfaction is a single file with no state variants.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_satisfaction
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\satisfaction.png"));
            }
        }

        /// <summary>
        /// selectedbg and selectedtextbg below are two different files whose names differ only by
        /// text.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_selectedbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selectedbg.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_selectedtextbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selectedtextbg.png"));
            }
        }

        /// <summary>
        /// The selecttext set has five files, disable, down, over, selected and up. Its names
        /// overlap with the select set further down, which has the same five suffixes.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_selecttext_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selecttext_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_selecttext_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selecttext_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_selecttext_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selecttext_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_selecttext_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selecttext_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_selecttext_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\selecttext_up.png"));
            }
        }

        /// <summary>
        /// The select set starts here. read_readtoolbar_select_x and read_readtoolbar_selecttext_x
        /// name different files, so the two sets must not be swapped.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_select_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\select_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_select_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\select_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_select_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\select_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_select_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\select_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_select_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\select_up.png"));
            }
        }

        /// <summary>
        /// The show_hide set has four files: disable, down, over and up.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_show_hide_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\show_hide_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_show_hide_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\show_hide_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_show_hide_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\show_hide_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_show_hide_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\show_hide_up.png"));
            }
        }

        /// <summary>
        /// The singlepage set has four files; the read_readtoolbar array also lists a doublepages
        /// set.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_singlepage_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\singlepage_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_singlepage_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\singlepage_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_singlepage_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\singlepage_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_singlepage_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\singlepage_up.png"));
            }
        }

        /// <summary>
        /// The snapshot set has five files, including snapshot_selected.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_snapshot_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\snapshot_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_snapshot_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\snapshot_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_snapshot_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\snapshot_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_snapshot_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\snapshot_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_snapshot_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\snapshot_up.png"));
            }
        }

        /// <summary>
        /// tab_big_over is a single file with no up or down partner here.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_tab_big_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_big_over.png"));
            }
        }

        /// <summary>
        /// The tab_cate files come in two background variants, overbg and selectedbg.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_tab_cate_overbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_cate_overbg.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_tab_cate_selectedbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_cate_selectedbg.png"));
            }
        }

        /// <summary>
        /// The plain tab set has six files: down, over, overbg, selected, selectedbg and up. The
        /// two bg variants sit between the state images, so the listing order interleaves them.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_tab_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_tab_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_tab_overbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_overbg.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_tab_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_selected.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_tab_selectedbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_selectedbg.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_tab_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\tab_up.png"));
            }
        }

        /// <summary>
        /// toolbarbg is a single background file, separate from the toolbar_left, toolbar_line,
        /// toolbar_middle and toolbar_right pieces below.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_toolbarbg
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\toolbarbg.png"));
            }
        }

        /// <summary>
        /// The toolbar_left, toolbar_line, toolbar_middle and toolbar_right properties each load
        /// one file, and nothing here combines them.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_toolbar_left
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\toolbar_left.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_toolbar_line
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\toolbar_line.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_toolbar_middle
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\toolbar_middle.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_toolbar_right
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\toolbar_right.png"));
            }
        }

        /// <summary>
        /// white_1 and white_2 form one more colour pair.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_white_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\white_1.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_white_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\white_2.png"));
            }
        }

        /// <summary>
        /// The widthfit set has four files; the read_readtoolbar array also lists a heightfit set
        /// with the same suffixes.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_widthfit_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\widthfit_disable.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_widthfit_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\widthfit_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_widthfit_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\widthfit_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_widthfit_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\widthfit_up.png"));
            }
        }

        /// <summary>
        /// yellow_1 and yellow_2 are the last individual properties that read from
        /// read\readtoolbar.
        /// </summary>
        public static System.Drawing.Bitmap read_readtoolbar_yellow_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\yellow_1.png"));
            }
        }

        public static System.Drawing.Bitmap read_readtoolbar_yellow_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\yellow_2.png"));
            }
        }

        /// <summary>
        /// Builds a new ImageList from a long array of toolbar bitmaps on every access. A read
        /// evaluates each listed Bitmap property in array order, so every listed image file is
        /// opened once per call. If any single load throws, the exception leaves this getter before
        /// AddRange runs and no list is returned.
        /// </summary>
        public static ImageList read_readtoolbar
        {
            get
            {
                // No ImageSize is set, so the ImageList default of 16 by 16 pixels applies, and
                // added images are scaled to that size whatever their size on disk.
                ImageList list = new ImageList();
                // An image's index in the list is its zero-based position in this array:
                // read_readtoolbar_adopt_over is 0, read_readtoolbar_adopt_up is 1 and
                // read_readtoolbar_answer is 2. Code that looks images up by index depends on this
                // order, so inserting an entry shifts the index of every later entry by one. This
                // getter keeps no reference to the Bitmap objects it creates for the array and
                // does not dispose them.
                list.Images.AddRange(new Image[] { read_readtoolbar_adopt_over, read_readtoolbar_adopt_up, read_readtoolbar_answer, read_readtoolbar_arearubber_disable, read_readtoolbar_arearubber_down, read_readtoolbar_arearubber_over, read_readtoolbar_arearubber_selected, read_readtoolbar_arearubber_up, read_readtoolbar_backreader_down, read_readtoolbar_backreader_over, read_readtoolbar_backreader_up, read_readtoolbar_back_down, read_readtoolbar_back_over, read_readtoolbar_back_up, read_readtoolbar_black_1, read_readtoolbar_black_2, read_readtoolbar_blue_1, read_readtoolbar_blue_2, read_readtoolbar_bookmark_disable, read_readtoolbar_bookmark_down, read_readtoolbar_bookmark_over, read_readtoolbar_bookmark_up, read_readtoolbar_bookshelf_disable, read_readtoolbar_bookshelf_down, read_readtoolbar_bookshelf_over, read_readtoolbar_bookshelf_up, read_readtoolbar_Button_Submit_down, read_readtoolbar_Button_Submit_over, read_readtoolbar_Button_Submit_up, read_readtoolbar_catalog_disable, read_readtoolbar_catalog_down, read_readtoolbar_catalog_over, read_readtoolbar_catalog_up, read_readtoolbar_citepage_down, read_readtoolbar_citepage_over, read_readtoolbar_citepage_up, read_readtoolbar_close_over, read_readtoolbar_close_up, read_readtoolbar_delete_over, read_readtoolbar_delete_up, read_readtoolbar_doublepages_disable, read_readtoolbar_doublepages_down, read_readtoolbar_doublepages_over, read_readtoolbar_doublepages_up, read_readtoolbar_edit_over, read_readtoolbar_edit_up, read_readtoolbar_fullScreenoff, read_readtoolbar_fullScreenoff_down, read_readtoolbar_fullScreenoff_over, read_readtoolbar_fullScreenoff_up, read_readtoolbar_fullscreen_disable, read_readtoolbar_fullscreen_down, read_readtoolbar_fullscreen_over, read_readtoolbar_fullscreen_up, read_readtoolbar_green_1, read_readtoolbar_green_2, read_readtoolbar_heightfit_disable, read_readtoolbar_heightfit_down, read_readtoolbar_heightfit_over, read_readtoolbar_heightfit_up, read_readtoolbar_left_turnpage_disable, read_readtoolbar_left_turnpage_down, read_readtoolbar_left_turnpage_over, read_readtoolbar_left_turnpage_up, read_readtoolbar_line, read_readtoolbar_markupback, read_readtoolbar_myanswer, read_readtoolbar_network_resource_disable, read_readtoolbar_network_resource_down, read_readtoolbar_network_resource_over, read_readtoolbar_network_resource_up, read_readtoolbar_note_disable, read_readtoolbar_note_down, read_readtoolbar_note_over, read_readtoolbar_note_up, read_readtoolbar_overbg, read_readtoolbar_pageback, read_readtoolbar_penborder1_over, read_readtoolbar_penborder1_selected, read_readtoolbar_penborder1_up, read_readtoolbar_penborder2_over, read_readtoolbar_penborder2_selected, read_readtoolbar_penborder2_up, read_readtoolbar_penborder3_over, read_readtoolbar_penborder3_selected, read_readtoolbar_penborder3_up, read_readtoolbar_penborder4_over, read_readtoolbar_penborder4_selected, read_readtoolbar_penborder4_up, read_readtoolbar_penborder5_over, read_readtoolbar_penborder5_selected, read_readtoolbar_penborder5_up, read_readtoolbar_pen_disable, read_readtoolbar_pen_down, read_readtoolbar_pen_over, read_readtoolbar_pen_selected, read_readtoolbar_pen_up, read_readtoolbar_pink_1, read_readtoolbar_pink_2, read_readtoolbar_purple_1, read_readtoolbar_purple_2, read_readtoolbar_QA_disable, read_readtoolbar_QA_down, read_readtoolbar_QA_over, read_readtoolbar_QA_up, read_readtoolbar_question, read_readtoolbar_record_disable, read_readtoolbar_record_down, read_readtoolbar_record_over, read_readtoolbar_record_up, read_readtoolbar_red_1, read_readtoolbar_red_2, read_readtoolbar_resource_disable, read_readtoolbar_resource_down, read_readtoolbar_resource_over, read_readtoolbar_resource_up, read_readtoolbar_right_turnpage_disable, read_readtoolbar_right_turnpage_down, read_readtoolbar_right_turnpage_over, read_readtoolbar_right_turnpage_up, read_readtoolbar_rubbertip, read_readtoolbar_rubber_disable, read_readtoolbar_rubber_down, read_readtoolbar_rubber_over, read_readtoolbar_rubber_selected, read_readtoolbar_rubber_up, read_readtoolbar_satisfaction, read_readtoolbar_selectedbg, read_readtoolbar_selectedtextbg, read_readtoolbar_selecttext_disable, read_readtoolbar_selecttext_down, read_readtoolbar_selecttext_over, read_readtoolbar_selecttext_selected, read_readtoolbar_selecttext_up, read_readtoolbar_select_disable, read_readtoolbar_select_down, read_readtoolbar_select_over, read_readtoolbar_select_selected, read_readtoolbar_select_up, read_readtoolbar_show_hide_disable, read_readtoolbar_show_hide_down, read_readtoolbar_show_hide_over, read_readtoolbar_show_hide_up, read_readtoolbar_singlepage_disable, read_readtoolbar_singlepage_down, read_readtoolbar_singlepage_over, read_readtoolbar_singlepage_up, read_readtoolbar_snapshot_disable, read_readtoolbar_snapshot_down, read_readtoolbar_snapshot_over, read_readtoolbar_snapshot_selected, read_readtoolbar_snapshot_up, read_readtoolbar_tab_big_over, read_readtoolbar_tab_cate_overbg, read_readtoolbar_tab_cate_selectedbg, read_readtoolbar_tab_down, read_readtoolbar_tab_over, read_readtoolbar_tab_overbg, read_readtoolbar_tab_selected, read_readtoolbar_tab_selectedbg, read_readtoolbar_tab_up, read_readtoolbar_toolbarbg, read_readtoolbar_toolbar_left, read_readtoolbar_toolbar_line, read_readtoolbar_toolbar_middle, read_readtoolbar_toolbar_right, read_readtoolbar_white_1, read_readtoolbar_white_2, read_readtoolbar_widthfit_disable, read_readtoolbar_widthfit_down, read_readtoolbar_widthfit_over, read_readtoolbar_widthfit_up, read_readtoolbar_yellow_1, read_readtoolbar_yellow_2 });
                // Each read returns its own ImageList, so assigning read_readtoolbar to two
                // controls gives each control a separate list, and the caller owns each one.
                return list;
            }
        }

        /// <summary>
        /// The remaining properties read from read\resourcemanager\bottombar, one folder deeper
        /// than the toolbar images. None of them appears in the read_readtoolbar array, so they can
        /// be reached only by their own names.
        /// </summary>
        public static System.Drawing.Bitmap read_resourcemanager_bottombar_daochu_down
        {
            get
            {
                // The literal becomes read\resourcemanager\bottombar\daochu_down.png, and
                // GetImagesPath receives it the same way as the toolbar paths.
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\daochu_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_daochu_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\daochu_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_daochu_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\daochu_up.png"));
            }
        }

        /// <summary>
        /// The daoru set has down, over and up files, the same three suffixes as the daochu set
        /// above.
        /// </summary>
        public static System.Drawing.Bitmap read_resourcemanager_bottombar_daoru_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\daoru_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_daoru_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\daoru_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_daoru_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\daoru_up.png"));
            }
        }

        /// <summary>
        /// These delete files live in the bottombar folder. They are distinct from the
        /// read_readtoolbar_delete images listed in the ImageList, even though the file stems
        /// match.
        /// </summary>
        public static System.Drawing.Bitmap read_resourcemanager_bottombar_delete_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\delete_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_delete_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\delete_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_delete_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\delete_up.png"));
            }
        }

        /// <summary>
        /// The tongbu set ends this class with down, over and up files; like every bottombar set it
        /// has no _disable or _selected variant.
        /// </summary>
        public static System.Drawing.Bitmap read_resourcemanager_bottombar_tongbu_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\tongbu_down.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_tongbu_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\tongbu_over.png"));
            }
        }

        public static System.Drawing.Bitmap read_resourcemanager_bottombar_tongbu_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\bottombar\\tongbu_up.png"));
            }
        }
    }
}
