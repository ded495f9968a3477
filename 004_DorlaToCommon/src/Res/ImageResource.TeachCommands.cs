/*
 * Exposes the teaching-module images as static properties of the shared ImageResource class, one
 * Bitmap per image file and one ImageList per command folder. Each Bitmap getter hands a relative
 * path under a teach folder to GetImagesPath and loads the resulting file with the Bitmap(string)
 * constructor, so every read goes to disk and returns a new object that the caller owns and should
 * dispose. Each ImageList getter calls a fixed run of those Bitmap getters in array order and
 * returns a new list whose integer indices follow that order. No state is kept between calls, and
 * most files are .png while three in teach\sharpcmd are .bmp.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        /// <summary>
        /// Loads logo_pic.png from teach\projectcmd and ends up at index 1 of teach_projectcmd. The
        /// verbatim @ string keeps each backslash as a path separator instead of an escape; without
        /// it, "\p" would not compile. The returned Bitmap keeps its source file open until it is
        /// disposed, so the file cannot be replaced while an instance is alive.
        /// </summary>
        public static Bitmap teach_projectcmd_logo_pic
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\logo_pic.png"));
            }
        }

        /// <summary>
        /// This is the first of three new_blank images that differ only in their down, over and up
        /// suffix. They sit at indices 2, 3 and 4 of teach_projectcmd, so adding another variant
        /// earlier in that array shifts every later index.
        /// </summary>
        public static Bitmap teach_projectcmd_new_blank_down
        {
            get
            {
                // A missing or unreadable file makes the Bitmap constructor throw here, and that
                // exception leaves the property unhandled, as it does for every getter in this
                // class.
                return new Bitmap(GetImagesPath(@"teach\projectcmd\new_blank_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_new_blank_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\new_blank_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_new_blank_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\new_blank_up.png"));
            }
        }

        /// <summary>
        /// The new_down, new_over and new_up trio becomes indices 5, 6 and 7 of teach_projectcmd,
        /// directly after the new_blank trio.
        /// </summary>
        public static Bitmap teach_projectcmd_new_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\new_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_new_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\new_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_new_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\new_up.png"));
            }
        }

        /// <summary>
        /// The open image has a plain file with no state suffix in addition to the suffixed trio
        /// below it. That gives four open images, at indices 8 (open), 9 (down), 10 (over) and 11
        /// (up) of teach_projectcmd.
        /// </summary>
        public static Bitmap teach_projectcmd_open
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\open.png"));
            }
        }

        public static Bitmap teach_projectcmd_open_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\open_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_open_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\open_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_open_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\open_up.png"));
            }
        }

        /// <summary>
        /// The overflow down, over and up images fill indices 12 to 14 of teach_projectcmd.
        /// </summary>
        public static Bitmap teach_projectcmd_overflow_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\overflow_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_overflow_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\overflow_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_overflow_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\overflow_up.png"));
            }
        }

        /// <summary>
        /// prepare16 has no state variants and takes index 15 of teach_projectcmd, between the
        /// overflow and redo trios.
        /// </summary>
        public static Bitmap teach_projectcmd_prepare16
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\prepare16.png"));
            }
        }

        /// <summary>
        /// The redo trio occupies indices 16 to 18 of teach_projectcmd, in down, over, up order.
        /// </summary>
        public static Bitmap teach_projectcmd_redo_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\redo_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_redo_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\redo_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_redo_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\redo_up.png"));
            }
        }

        /// <summary>
        /// The save trio occupies indices 19 to 21 of teach_projectcmd.
        /// </summary>
        public static Bitmap teach_projectcmd_save_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\save_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_save_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\save_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_save_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\save_up.png"));
            }
        }

        /// <summary>
        /// The setting trio occupies indices 22 to 24 of teach_projectcmd.
        /// </summary>
        public static Bitmap teach_projectcmd_setting_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\setting_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_setting_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\setting_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_setting_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\setting_up.png"));
            }
        }

        /// <summary>
        /// The undo trio closes teach_projectcmd at indices 25 to 27, so that list's highest valid
        /// index is 27.
        /// </summary>
        public static Bitmap teach_projectcmd_undo_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\undo_down.png"));
            }
        }

        public static Bitmap teach_projectcmd_undo_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\undo_over.png"));
            }
        }

        public static Bitmap teach_projectcmd_undo_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\projectcmd\undo_up.png"));
            }
        }

        /// <summary>
        /// Builds a 28-image list for the project command folder. Index 0 is
        /// teach_projectcmd_line_pic, followed by the images above in the order listed. AddRange is
        /// given bare images with no key strings, so callers must select entries by integer index
        /// and not by name.
        /// </summary>
        public static ImageList teach_projectcmd
        {
            get
            {
                // A new ImageList is created on every read, so two reads give two independent
                // lists that each load all 28 files. A control should be given one instance and
                // keep it, and each list should be disposed when no longer used.
                ImageList imglist_teach_projectcmd = new ImageList();
                // The array initializer runs all 28 getters before AddRange is called, so one
                // unreadable file throws out of this property and no list is returned. The list
                // scales each image to its ImageSize, which is 16 by 16 unless the caller changes
                // it. The trailing comma before the closing brace is legal C# and adds no element.
                imglist_teach_projectcmd.Images.AddRange(
                    new Image[] {  teach_projectcmd_line_pic,
teach_projectcmd_logo_pic,
teach_projectcmd_new_blank_down,
teach_projectcmd_new_blank_over,
teach_projectcmd_new_blank_up,
teach_projectcmd_new_down,
teach_projectcmd_new_over,
teach_projectcmd_new_up,
teach_projectcmd_open,
teach_projectcmd_open_down,
teach_projectcmd_open_over,
teach_projectcmd_open_up,
teach_projectcmd_overflow_down,
teach_projectcmd_overflow_over,
teach_projectcmd_overflow_up,
teach_projectcmd_prepare16,
teach_projectcmd_redo_down,
teach_projectcmd_redo_over,
teach_projectcmd_redo_up,
teach_projectcmd_save_down,
teach_projectcmd_save_over,
teach_projectcmd_save_up,
teach_projectcmd_setting_down,
teach_projectcmd_setting_over,
teach_projectcmd_setting_up,
teach_projectcmd_undo_down,
teach_projectcmd_undo_over,
teach_projectcmd_undo_up, });
                return imglist_teach_projectcmd;
            }
        }

        /// <summary>
        /// The right-click command images come from teach\rightcmd. They have no down, over or up
        /// variants, so each action has exactly one image.
        /// </summary>
        public static Bitmap teach_rightcmd_copy
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\copy.png"));
            }
        }

        public static Bitmap teach_rightcmd_cut
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\cut.png"));
            }
        }

        /// <summary>
        /// delete.png becomes index 2 of teach_rightcmd, after copy at 0 and cut at 1.
        /// </summary>
        public static Bitmap teach_rightcmd_delete
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\delete.png"));
            }
        }

        /// <summary>
        /// downlayer, firstlayer and lastlayer take indices 3, 4 and 5 of teach_rightcmd, and
        /// uplayer is placed last at 9.
        /// </summary>
        public static Bitmap teach_rightcmd_downlayer
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\downlayer.png"));
            }
        }

        public static Bitmap teach_rightcmd_firstlayer
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\firstlayer.png"));
            }
        }

        public static Bitmap teach_rightcmd_lastlayer
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\lastlayer.png"));
            }
        }

        public static Bitmap teach_rightcmd_paste
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\paste.png"));
            }
        }

        public static Bitmap teach_rightcmd_property
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\property.png"));
            }
        }

        public static Bitmap teach_rightcmd_select
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\select.png"));
            }
        }

        public static Bitmap teach_rightcmd_uplayer
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\rightcmd\uplayer.png"));
            }
        }

        /// <summary>
        /// Builds a 10-image list from teach\rightcmd. The array lists the images in alphabetical
        /// file-name order: copy, cut, delete, downlayer, firstlayer, lastlayer, paste, property,
        /// select, uplayer.
        /// </summary>
        public static ImageList teach_rightcmd
        {
            get
            {
                ImageList imglist_teach_rightcmd = new ImageList();
                // For example, Images[6] of the returned list is paste and Images[9] is uplayer.
                // Indexing 10 or higher throws, because the list holds exactly ten entries.
                imglist_teach_rightcmd.Images.AddRange(
                    new Image[] {  teach_rightcmd_copy,
teach_rightcmd_cut,
teach_rightcmd_delete,
teach_rightcmd_downlayer,
teach_rightcmd_firstlayer,
teach_rightcmd_lastlayer,
teach_rightcmd_paste,
teach_rightcmd_property,
teach_rightcmd_select,
teach_rightcmd_uplayer, });
                return imglist_teach_rightcmd;
            }
        }

        /// <summary>
        /// This is one of three sharpcmd images stored as .bmp, not .png. Bitmap(string) decodes
        /// the file by its content, but the extension in the path must match the file on disk or
        /// the load fails.
        /// </summary>
        public static Bitmap teach_sharpcmd_arrow
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\arrow.bmp"));
            }
        }

        /// <summary>
        /// arrowsline.png is a separate file from arrow.bmp above. The two take indices 1 and 0 of
        /// teach_sharpcmd.
        /// </summary>
        public static Bitmap teach_sharpcmd_arrowsline
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\arrowsline.png"));
            }
        }

        public static Bitmap teach_sharpcmd_color
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\color.png"));
            }
        }

        public static Bitmap teach_sharpcmd_dottedline
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\dottedline.png"));
            }
        }

        /// <summary>
        /// down.png here and top.png below are single images without state suffixes, at indices 4
        /// and 9 of teach_sharpcmd.
        /// </summary>
        public static Bitmap teach_sharpcmd_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\down.png"));
            }
        }

        public static Bitmap teach_sharpcmd_fill
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\fill.png"));
            }
        }

        public static Bitmap teach_sharpcmd_group
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\group.png"));
            }
        }

        /// <summary>
        /// thicknessline.png and thinkness.bmp are distinct files with different extensions. They
        /// sit next to each other at indices 7 and 8 of teach_sharpcmd.
        /// </summary>
        public static Bitmap teach_sharpcmd_thicknessline
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\thicknessline.png"));
            }
        }

        /// <summary>
        /// thinkness is the second .bmp in teach\sharpcmd. The name is used exactly as the file on
        /// disk spells it, so changing the path string would make the load fail.
        /// </summary>
        public static Bitmap teach_sharpcmd_thinkness
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\thinkness.bmp"));
            }
        }

        public static Bitmap teach_sharpcmd_top
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\top.png"));
            }
        }

        public static Bitmap teach_sharpcmd_ungroup
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\ungroup.png"));
            }
        }

        /// <summary>
        /// vline is the third .bmp in this folder and takes index 11 of teach_sharpcmd.
        /// </summary>
        public static Bitmap teach_sharpcmd_vline
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\vline.bmp"));
            }
        }

        public static Bitmap teach_sharpcmd_white
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\sharpcmd\white.png"));
            }
        }

        /// <summary>
        /// Builds a 13-image list from teach\sharpcmd, indexed 0 (arrow) to 12 (white). The .bmp
        /// entries are at 0, 8 and 11, mixed in with the .png images.
        /// </summary>
        public static ImageList teach_sharpcmd
        {
            get
            {
                ImageList imglist_teach_sharpcmd = new ImageList();
                // Every image, .bmp or .png, is drawn into the list at its ImageSize, so source
                // files of different pixel sizes come out the same size. For example, Images[6] is
                // group and Images[10] is ungroup.
                imglist_teach_sharpcmd.Images.AddRange(
                    new Image[] {  teach_sharpcmd_arrow,
teach_sharpcmd_arrowsline,
teach_sharpcmd_color,
teach_sharpcmd_dottedline,
teach_sharpcmd_down,
teach_sharpcmd_fill,
teach_sharpcmd_group,
teach_sharpcmd_thicknessline,
teach_sharpcmd_thinkness,
teach_sharpcmd_top,
teach_sharpcmd_ungroup,
teach_sharpcmd_vline,
teach_sharpcmd_white, });
                return imglist_teach_sharpcmd;
            }
        }

        /// <summary>
        /// Table number images come in groups of three whose suffixes are down, over and select,
        /// with no up variant. Numbers 1, 2 and 3 fill indices 0-2, 3-5 and 6-8 of teach_tablecmd.
        /// </summary>
        public static Bitmap teach_tablecmd_1_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\1_down.png"));
            }
        }

        public static Bitmap teach_tablecmd_1_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\1_over.png"));
            }
        }

        public static Bitmap teach_tablecmd_1_select
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\1_select.png"));
            }
        }

        public static Bitmap teach_tablecmd_2_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\2_down.png"));
            }
        }

        public static Bitmap teach_tablecmd_2_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\2_over.png"));
            }
        }

        public static Bitmap teach_tablecmd_2_select
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\2_select.png"));
            }
        }

        public static Bitmap teach_tablecmd_3_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\3_down.png"));
            }
        }

        public static Bitmap teach_tablecmd_3_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\3_over.png"));
            }
        }

        public static Bitmap teach_tablecmd_3_select
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\3_select.png"));
            }
        }

        /// <summary>
        /// deleteform_1 and deleteform_2 take indices 9 and 10 of teach_tablecmd, right after the
        /// 3_select image.
        /// </summary>
        public static Bitmap teach_tablecmd_deleteform_1
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\deleteform_1.png"));
            }
        }

        public static Bitmap teach_tablecmd_deleteform_2
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\deleteform_2.png"));
            }
        }

        /// <summary>
        /// fillcolor has a single image at index 11 of teach_tablecmd.
        /// </summary>
        public static Bitmap teach_tablecmd_fillcolor
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\fillcolor.png"));
            }
        }

        /// <summary>
        /// form_1 and form_2 take indices 12 and 13 of teach_tablecmd.
        /// </summary>
        public static Bitmap teach_tablecmd_form_1
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\form_1.png"));
            }
        }

        public static Bitmap teach_tablecmd_form_2
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\form_2.png"));
            }
        }

        /// <summary>
        /// insertform images numbered 1 to 6 fill indices 14 to 19 of teach_tablecmd. The index of
        /// insertform_n is 13 + n, so insertform_4 is at 17.
        /// </summary>
        public static Bitmap teach_tablecmd_insertform_1
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_1.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_2
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_2.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_3
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_3.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_4
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_4.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_5
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_5.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_6
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_6.png"));
            }
        }

        /// <summary>
        /// insertform_a to insertform_d follow the numbered ones at indices 20 to 23. insertform_a
        /// is at 20 and insertform_d at 23, the last entry of teach_tablecmd.
        /// </summary>
        public static Bitmap teach_tablecmd_insertform_a
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_a.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_b
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_b.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_c
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_c.png"));
            }
        }

        public static Bitmap teach_tablecmd_insertform_d
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\tablecmd\insertform_d.png"));
            }
        }

        /// <summary>
        /// Builds a 24-image list from teach\tablecmd, so valid indices run from 0 to 23. Every
        /// read loads all 24 files again.
        /// </summary>
        public static ImageList teach_tablecmd
        {
            get
            {
                ImageList imglist_teach_tablecmd = new ImageList();
                // As a worked lookup, teach_tablecmd.Images[22] is insertform_c (20 + 2 for the
                // third lettered image) and Images[11] is fillcolor. Inserting an entry anywhere
                // in this array moves every image after it up by one index.
                imglist_teach_tablecmd.Images.AddRange(
                    new Image[] {  teach_tablecmd_1_down,
teach_tablecmd_1_over,
teach_tablecmd_1_select,
teach_tablecmd_2_down,
teach_tablecmd_2_over,
teach_tablecmd_2_select,
teach_tablecmd_3_down,
teach_tablecmd_3_over,
teach_tablecmd_3_select,
teach_tablecmd_deleteform_1,
teach_tablecmd_deleteform_2,
teach_tablecmd_fillcolor,
teach_tablecmd_form_1,
teach_tablecmd_form_2,
teach_tablecmd_insertform_1,
teach_tablecmd_insertform_2,
teach_tablecmd_insertform_3,
teach_tablecmd_insertform_4,
teach_tablecmd_insertform_5,
teach_tablecmd_insertform_6,
teach_tablecmd_insertform_a,
teach_tablecmd_insertform_b,
teach_tablecmd_insertform_c,
teach_tablecmd_insertform_d, });
                return imglist_teach_tablecmd;
            }
        }

        /// <summary>
        /// bottom.png opens teach_template at index 0, and top.png closes it at index 20.
        /// </summary>
        public static Bitmap teach_template_bottom
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\bottom.png"));
            }
        }

        /// <summary>
        /// button1 down, over and up become indices 1, 2 and 3 of teach_template.
        /// </summary>
        public static Bitmap teach_template_button1_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\button1_down.png"));
            }
        }

        public static Bitmap teach_template_button1_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\button1_over.png"));
            }
        }

        public static Bitmap teach_template_button1_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\button1_up.png"));
            }
        }

        /// <summary>
        /// button2 down, over and up become indices 4, 5 and 6 of teach_template.
        /// </summary>
        public static Bitmap teach_template_button2_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\button2_down.png"));
            }
        }

        public static Bitmap teach_template_button2_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\button2_over.png"));
            }
        }

        public static Bitmap teach_template_button2_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\button2_up.png"));
            }
        }

        /// <summary>
        /// buttonbg has a single image at index 7, between the button2 and buttonzdy trios.
        /// </summary>
        public static Bitmap teach_template_buttonbg
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\buttonbg.png"));
            }
        }

        /// <summary>
        /// The buttonzdy trio takes indices 8 to 10 of teach_template in down, over, up order.
        /// </summary>
        public static Bitmap teach_template_buttonzdy_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\buttonzdy_down.png"));
            }
        }

        public static Bitmap teach_template_buttonzdy_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\buttonzdy_over.png"));
            }
        }

        public static Bitmap teach_template_buttonzdy_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\buttonzdy_up.png"));
            }
        }

        /// <summary>
        /// close and custom are single images at indices 11 and 12 of teach_template.
        /// </summary>
        public static Bitmap teach_template_close
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\close.png"));
            }
        }

        public static Bitmap teach_template_custom
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\custom.png"));
            }
        }

        /// <summary>
        /// The hhdown trio fills indices 13 to 15 of teach_template.
        /// </summary>
        public static Bitmap teach_template_hhdown_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\hhdown_down.png"));
            }
        }

        public static Bitmap teach_template_hhdown_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\hhdown_over.png"));
            }
        }

        public static Bitmap teach_template_hhdown_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\hhdown_up.png"));
            }
        }

        /// <summary>
        /// The hhup trio fills indices 16 to 18 of teach_template.
        /// </summary>
        public static Bitmap teach_template_hhup_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\hhup_down.png"));
            }
        }

        public static Bitmap teach_template_hhup_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\hhup_over.png"));
            }
        }

        public static Bitmap teach_template_hhup_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\hhup_up.png"));
            }
        }

        /// <summary>
        /// myclass has a single image at index 19 of teach_template.
        /// </summary>
        public static Bitmap teach_template_myclass
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\myclass.png"));
            }
        }

        public static Bitmap teach_template_top
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\template\top.png"));
            }
        }

        /// <summary>
        /// Builds a 21-image list from teach\template, with indices 0 to 20 in the order of the
        /// array below. Like the other ImageList getters, it returns a new list and loads every
        /// file on each read.
        /// </summary>
        public static ImageList teach_template
        {
            get
            {
                ImageList imglist_teach_template = new ImageList();
                // For example, Images[12] is custom and Images[19] is myclass. Because the trios
                // are laid out as down, over, up, the up image of any trio is always two indices
                // after its down image.
                imglist_teach_template.Images.AddRange(
                    new Image[] {  teach_template_bottom,
teach_template_button1_down,
teach_template_button1_over,
teach_template_button1_up,
teach_template_button2_down,
teach_template_button2_over,
teach_template_button2_up,
teach_template_buttonbg,
teach_template_buttonzdy_down,
teach_template_buttonzdy_over,
teach_template_buttonzdy_up,
teach_template_close,
teach_template_custom,
teach_template_hhdown_down,
teach_template_hhdown_over,
teach_template_hhdown_up,
teach_template_hhup_down,
teach_template_hhup_over,
teach_template_hhup_up,
teach_template_myclass,
teach_template_top, });
                return imglist_teach_template;
            }
        }

        /// <summary>
        /// center_text is index 0 of teach_textcmd. left_text is index 2 and right_text is index
        /// 12, so the three alignment images are not next to each other in the list.
        /// </summary>
        public static Bitmap teach_textcmd_center_text
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\center_text.png"));
            }
        }

        /// <summary>
        /// em.png is a single image at index 1 of teach_textcmd.
        /// </summary>
        public static Bitmap teach_textcmd_em
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\em.png"));
            }
        }

        public static Bitmap teach_textcmd_left_text
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\left_text.png"));
            }
        }

        /// <summary>
        /// lin_height is a single image at index 3 of teach_textcmd; its name is used exactly as
        /// the file on disk spells it.
        /// </summary>
        public static Bitmap teach_textcmd_lin_height
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\lin_height.png"));
            }
        }

        /// <summary>
        /// list_1 to list_6 take indices 4 to 9 of teach_textcmd. The index of list_n is 3 + n, so
        /// list_5 is at 8.
        /// </summary>
        public static Bitmap teach_textcmd_list_1
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_1.png"));
            }
        }

        public static Bitmap teach_textcmd_list_2
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_2.png"));
            }
        }

        public static Bitmap teach_textcmd_list_3
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_3.png"));
            }
        }

        public static Bitmap teach_textcmd_list_4
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_4.png"));
            }
        }

        public static Bitmap teach_textcmd_list_5
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_5.png"));
            }
        }

        public static Bitmap teach_textcmd_list_6
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_6.png"));
            }
        }

        /// <summary>
        /// list_none comes after list_6, at index 10 of teach_textcmd.
        /// </summary>
        public static Bitmap teach_textcmd_list_none
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\list_none.png"));
            }
        }

        /// <summary>
        /// li_style is placed after all the list_ images, at index 11, so its position is not given
        /// by the list_ numbering.
        /// </summary>
        public static Bitmap teach_textcmd_li_style
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\li_style.png"));
            }
        }

        public static Bitmap teach_textcmd_right_text
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\right_text.png"));
            }
        }

        /// <summary>
        /// text_color and text_weight are the last two entries of teach_textcmd, at 13 and 14.
        /// </summary>
        public static Bitmap teach_textcmd_text_color
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\text_color.png"));
            }
        }

        public static Bitmap teach_textcmd_text_weight
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\textcmd\text_weight.png"));
            }
        }

        /// <summary>
        /// Builds a 15-image list from teach\textcmd, so valid indices run from 0 to 14. A caller
        /// that reads this property repeatedly gets a new list and 15 new bitmaps each time.
        /// </summary>
        public static ImageList teach_textcmd
        {
            get
            {
                ImageList imglist_teach_textcmd = new ImageList();
                // For example, Images[10] is list_none and Images[13] is text_color. Looking up an
                // image by name in this list finds nothing, because no keys are supplied.
                imglist_teach_textcmd.Images.AddRange(
                    new Image[] {  teach_textcmd_center_text,
teach_textcmd_em,
teach_textcmd_left_text,
teach_textcmd_lin_height,
teach_textcmd_list_1,
teach_textcmd_list_2,
teach_textcmd_list_3,
teach_textcmd_list_4,
teach_textcmd_list_5,
teach_textcmd_list_6,
teach_textcmd_list_none,
teach_textcmd_li_style,
teach_textcmd_right_text,
teach_textcmd_text_color,
teach_textcmd_text_weight, });
                return imglist_teach_textcmd;
            }
        }

        /// <summary>
        /// The numbered toolbar images come in pairs whose suffixes are selected and up. The
        /// selected file is read first for each of 1 and 2.
        /// </summary>
        public static Bitmap teach_toolbar_1_selected
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\1_selected.png"));
            }
        }

        public static Bitmap teach_toolbar_1_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\1_up.png"));
            }
        }

        public static Bitmap teach_toolbar_2_selected
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\2_selected.png"));
            }
        }

        public static Bitmap teach_toolbar_2_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\2_up.png"));
            }
        }

        /// <summary>
        /// The colour swatch images (black, blue, deepblue, green, pink, red and the two _2
        /// variants) are each read by their own property. Every access loads its file again.
        /// </summary>
        public static Bitmap teach_toolbar_black
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\black.png"));
            }
        }

        public static Bitmap teach_toolbar_blue
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\blue.png"));
            }
        }

        /// <summary>
        /// blue_2.png is a separate file from blue.png, and green_2 below likewise differs from
        /// green; both of each pair must be present on disk.
        /// </summary>
        public static Bitmap teach_toolbar_blue_2
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\blue_2.png"));
            }
        }

        /// <summary>
        /// colours.png has a single image and no state variants.
        /// </summary>
        public static Bitmap teach_toolbar_colours
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\colours.png"));
            }
        }

        public static Bitmap teach_toolbar_deepblue
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\deepblue.png"));
            }
        }

        /// <summary>
        /// This dottedline.png is read from teach\toolbar and is a different file from the
        /// dottedline.png in teach\sharpcmd, even though both have the same file name.
        /// </summary>
        public static Bitmap teach_toolbar_dottedline
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\dottedline.png"));
            }
        }

        public static Bitmap teach_toolbar_green
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\green.png"));
            }
        }

        public static Bitmap teach_toolbar_green_2
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\green_2.png"));
            }
        }

        /// <summary>
        /// max.png has a single image and no state variants.
        /// </summary>
        public static Bitmap teach_toolbar_max
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\max.png"));
            }
        }

        /// <summary>
        /// pen2 has four state images (down, over, selected, up), one more than the down, over, up
        /// trios used elsewhere.
        /// </summary>
        public static Bitmap teach_toolbar_pen2_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen2_down.png"));
            }
        }

        public static Bitmap teach_toolbar_pen2_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen2_over.png"));
            }
        }

        public static Bitmap teach_toolbar_pen2_selected
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen2_selected.png"));
            }
        }

        public static Bitmap teach_toolbar_pen2_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen2_up.png"));
            }
        }

        /// <summary>
        /// pen also has four state images, with the same down, over, selected, up suffixes as pen2.
        /// </summary>
        public static Bitmap teach_toolbar_pen_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen_down.png"));
            }
        }

        public static Bitmap teach_toolbar_pen_over
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen_over.png"));
            }
        }

        public static Bitmap teach_toolbar_pen_selected
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen_selected.png"));
            }
        }

        public static Bitmap teach_toolbar_pen_up
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pen_up.png"));
            }
        }

        public static Bitmap teach_toolbar_pink
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\pink.png"));
            }
        }

        /// <summary>
        /// point.png has a single image and no state variants.
        /// </summary>
        public static Bitmap teach_toolbar_point
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\point.png"));
            }
        }

        public static Bitmap teach_toolbar_red
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\red.png"));
            }
        }

        /// <summary>
        /// rubber_big, rubber_down and rubber_mid are three separate files loaded one property at a
        /// time. Each returned Bitmap keeps its file open until it is disposed.
        /// </summary>
        public static Bitmap teach_toolbar_rubber_big
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\rubber_big.png"));
            }
        }

        public static Bitmap teach_toolbar_rubber_down
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\rubber_down.png"));
            }
        }

        public static Bitmap teach_toolbar_rubber_mid
        {
            get
            {
                return new Bitmap(GetImagesPath(@"teach\toolbar\rubber_mid.png"));
            }
        }
    }
}
