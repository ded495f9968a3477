/*
 * Exposes image files under an images folder as static members of the partial ImageResource class,
 * grouped by subfolder: teach\sharpcmd, strockcmd, tablecmd, template, textcmd, toolbar, then
 * weather and VELLELIN. Each Bitmap getter builds a relative path, passes it to GetImagesPath, and
 * returns whatever FromFile yields for that result. No field stores the result, so every read
 * repeats both calls. Each ImageList getter reads its group's Bitmap getters in a fixed order and
 * adds them to a freshly created list, so an image's index in that list is its position in the
 * array. The teach list is built the same way but from an empty array.
 */
namespace DorlaTo.Common.Res {
    public partial class ImageResource {

        /// <summary>
        /// The property name joins the subfolder and file name with underscores and drops the
        /// extension. The path literal uses doubled backslashes because a regular C# string needs
        /// the escape, so GetImagesPath receives teach\sharpcmd\group.png with single separators.
        /// </summary>
        public static System.Drawing.Bitmap teach_sharpcmd_group {
            get {
                // Nothing caches this value, so two reads of the property make two GetImagesPath
                // and FromFile calls. Keeping the returned reference avoids repeating them when
                // the same image is drawn many times.
                return FromFile(GetImagesPath("teach\\sharpcmd\\group.png"));
            }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_thicknessline {
            get {
                return FromFile(GetImagesPath("teach\\sharpcmd\\thicknessline.png"));
            }
        }

        /// <summary>
        /// This entry and teach_sharpcmd_vline point at .bmp files while the rest of the group uses
        /// .png. Because the property name never carries the extension, converting either image on
        /// disk means editing the extension in this literal as well.
        /// </summary>
        public static System.Drawing.Bitmap teach_sharpcmd_thinkness {
            get {
                return FromFile(GetImagesPath("teach\\sharpcmd\\thinkness.bmp"));
            }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_top {
            get {
                return FromFile(GetImagesPath("teach\\sharpcmd\\top.png"));
            }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_ungroup {
            get {
                return FromFile(GetImagesPath("teach\\sharpcmd\\ungroup.png"));
            }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_vline {
            get {
                return FromFile(GetImagesPath("teach\\sharpcmd\\vline.bmp"));
            }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_white {
            get {
                return FromFile(GetImagesPath("teach\\sharpcmd\\white.png"));
            }
        }

        /// <summary>
        /// Creates a new ImageList on every read and shares nothing between reads. A caller that
        /// adds images to one returned list, or changes its ImageSize, will not see those changes
        /// in the next list. ImageSize is left at its default of 16 by 16, so each image is drawn
        /// at that size whatever the size of its source file.
        /// </summary>
        public static System.Windows.Forms.ImageList teach_sharpcmd {
            get {
                // The list starts empty; the array below is its only content.
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // Every getter named in the array runs while the array is built, before AddRange
                // is reached. If any of them throws, the exception leaves this getter and no list
                // is returned. Array order fixes the indices: arrow is 0, arrowsline 1, color 2,
                // dottedline 3, down 4, fill 5, group 6, and white is last at 12 of 13. Inserting
                // an entry anywhere but the end shifts every later index.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                teach_sharpcmd_arrow ,
                teach_sharpcmd_arrowsline ,
                teach_sharpcmd_color ,
                teach_sharpcmd_dottedline ,
                teach_sharpcmd_down ,
                teach_sharpcmd_fill ,
                teach_sharpcmd_group ,
                teach_sharpcmd_thicknessline ,
                teach_sharpcmd_thinkness ,
                teach_sharpcmd_top ,
                teach_sharpcmd_ungroup ,
                teach_sharpcmd_vline ,
                teach_sharpcmd_white });

                // The caller receives the only reference to the new list. ImageList implements
                // IDisposable and this getter does not dispose it, so the list and the images
                // added to it stay with whoever reads the property.
                return objectsCollection;
            }
        }

        /// <summary>
        /// The strockcmd group follows the same pattern under teach\strockcmd. Its names pair a
        /// part with a state suffix such as _up, _over, _down or _selected, and each state has its
        /// own property and path.
        /// </summary>
        public static System.Drawing.Bitmap teach_strockcmd_bg {
            get {
                return FromFile(GetImagesPath("teach\\strockcmd\\bg.png"));
            }
        }

        public static System.Drawing.Bitmap teach_strockcmd_button_selected {
            get {
                return FromFile(GetImagesPath("teach\\strockcmd\\button_selected.png"));
            }
        }

        public static System.Drawing.Bitmap teach_strockcmd_button_up {
            get {
                return FromFile(GetImagesPath("teach\\strockcmd\\button_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_strockcmd_exit_down {
            get {
                return FromFile(GetImagesPath("teach\\strockcmd\\exit_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_strockcmd_exit_over {
            get {
                return FromFile(GetImagesPath("teach\\strockcmd\\exit_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_strockcmd_exit_up {
            get {
                return FromFile(GetImagesPath("teach\\strockcmd\\exit_up.png"));
            }
        }

        /// <summary>
        /// Reading this property reads all six strockcmd Bitmap getters, so each read costs six
        /// GetImagesPath and FromFile calls plus a new ImageList.
        /// </summary>
        public static System.Windows.Forms.ImageList teach_strockcmd {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // Indices follow the array: bg 0, button_selected 1, button_up 2, exit_down 3,
                // exit_over 4, exit_up 5. For the exit images the order is down, over, up, so a
                // base index of 3 plus a state offset of 0, 1 or 2 selects down, over or up.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                teach_strockcmd_bg ,
                teach_strockcmd_button_selected ,
                teach_strockcmd_button_up ,
                teach_strockcmd_exit_down ,
                teach_strockcmd_exit_over ,
                teach_strockcmd_exit_up });

                // An exception from any of the six getters above propagates before this return, so
                // the caller never receives a partly filled list.
                return objectsCollection;
            }
        }

        /// <summary>
        /// The tablecmd getters start with numbered sets: 1, 2 and 3 each have _down, _over and
        /// _select images. The suffix here is select, not selected as in strockcmd, so a name or
        /// path built from a state string must use this group's exact spelling.
        /// </summary>
        public static System.Drawing.Bitmap teach_tablecmd_1_down {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\1_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_1_over {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\1_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_1_select {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\1_select.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_2_down {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\2_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_2_over {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\2_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_2_select {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\2_select.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_3_down {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\3_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_3_over {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\3_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_3_select {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\3_select.png"));
            }
        }

        /// <summary>
        /// deleteform, form and insertform images use numeric suffixes, and each number is a
        /// separate file and property, not a frame of one image.
        /// </summary>
        public static System.Drawing.Bitmap teach_tablecmd_deleteform_1 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\deleteform_1.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_deleteform_2 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\deleteform_2.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_fillcolor {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\fillcolor.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_form_1 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\form_1.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_form_2 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\form_2.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_1 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_1.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_2 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_2.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_3 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_3.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_4 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_4.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_5 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_5.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_6 {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_6.png"));
            }
        }

        /// <summary>
        /// The insertform set continues with letters a to d after the digits 1 to 6. Letters and
        /// digits are separate files, and in teach_tablecmd the letters also follow the digits.
        /// </summary>
        public static System.Drawing.Bitmap teach_tablecmd_insertform_a {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_a.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_b {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_b.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_c {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_c.png"));
            }
        }

        public static System.Drawing.Bitmap teach_tablecmd_insertform_d {
            get {
                return FromFile(GetImagesPath("teach\\tablecmd\\insertform_d.png"));
            }
        }

        /// <summary>
        /// Returns a new list of 24 images on each read, built from the tablecmd Bitmap getters
        /// above.
        /// </summary>
        public static System.Windows.Forms.ImageList teach_tablecmd {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // Worked indices: the numbered sets fill 0 to 8 (1_down 0, 1_over 1, 1_select 2,
                // up to 3_select 8), deleteform_1 and deleteform_2 are 9 and 10, fillcolor 11,
                // form_1 and form_2 are 12 and 13, insertform_1 to insertform_6 are 14 to 19, and
                // insertform_a to insertform_d are 20 to 23. Set n's down image is therefore at 3
                // × (n − 1); for n = 2 that gives 3.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                teach_tablecmd_1_down ,
                teach_tablecmd_1_over ,
                teach_tablecmd_1_select ,
                teach_tablecmd_2_down ,
                teach_tablecmd_2_over ,
                teach_tablecmd_2_select ,
                teach_tablecmd_3_down ,
                teach_tablecmd_3_over ,
                teach_tablecmd_3_select ,
                teach_tablecmd_deleteform_1 ,
                teach_tablecmd_deleteform_2 ,
                teach_tablecmd_fillcolor ,
                teach_tablecmd_form_1 ,
                teach_tablecmd_form_2 ,
                teach_tablecmd_insertform_1 ,
                teach_tablecmd_insertform_2 ,
                teach_tablecmd_insertform_3 ,
                teach_tablecmd_insertform_4 ,
                teach_tablecmd_insertform_5 ,
                teach_tablecmd_insertform_6 ,
                teach_tablecmd_insertform_a ,
                teach_tablecmd_insertform_b ,
                teach_tablecmd_insertform_c ,
                teach_tablecmd_insertform_d });

                return objectsCollection;
            }
        }

        /// <summary>
        /// The template getters cover five three-state buttons (button1, button2, buttonzdy, hhdown
        /// and hhup, each with _down, _over and _up) plus five single images: bottom, buttonbg,
        /// close, custom and myclass. That makes 20 properties, matching the 20 entries in
        /// teach_template.
        /// </summary>
        public static System.Drawing.Bitmap teach_template_bottom {
            get {
                return FromFile(GetImagesPath("teach\\template\\bottom.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_button1_down {
            get {
                return FromFile(GetImagesPath("teach\\template\\button1_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_button1_over {
            get {
                return FromFile(GetImagesPath("teach\\template\\button1_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_button1_up {
            get {
                return FromFile(GetImagesPath("teach\\template\\button1_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_button2_down {
            get {
                return FromFile(GetImagesPath("teach\\template\\button2_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_button2_over {
            get {
                return FromFile(GetImagesPath("teach\\template\\button2_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_button2_up {
            get {
                return FromFile(GetImagesPath("teach\\template\\button2_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_buttonbg {
            get {
                return FromFile(GetImagesPath("teach\\template\\buttonbg.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_buttonzdy_down {
            get {
                return FromFile(GetImagesPath("teach\\template\\buttonzdy_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_buttonzdy_over {
            get {
                return FromFile(GetImagesPath("teach\\template\\buttonzdy_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_buttonzdy_up {
            get {
                return FromFile(GetImagesPath("teach\\template\\buttonzdy_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_close {
            get {
                return FromFile(GetImagesPath("teach\\template\\close.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_custom {
            get {
                return FromFile(GetImagesPath("teach\\template\\custom.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_hhdown_down {
            get {
                return FromFile(GetImagesPath("teach\\template\\hhdown_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_hhdown_over {
            get {
                return FromFile(GetImagesPath("teach\\template\\hhdown_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_hhdown_up {
            get {
                return FromFile(GetImagesPath("teach\\template\\hhdown_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_hhup_down {
            get {
                return FromFile(GetImagesPath("teach\\template\\hhup_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_hhup_over {
            get {
                return FromFile(GetImagesPath("teach\\template\\hhup_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_hhup_up {
            get {
                return FromFile(GetImagesPath("teach\\template\\hhup_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_template_myclass {
            get {
                return FromFile(GetImagesPath("teach\\template\\myclass.png"));
            }
        }

        /// <summary>
        /// Builds a new 20-image list from the template getters on each read.
        /// </summary>
        public static System.Windows.Forms.ImageList teach_template {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // bottom is 0, button1 states are 1 to 3, button2 states 4 to 6, buttonbg 7,
                // buttonzdy states 8 to 10, close 11, custom 12, hhdown states 13 to 15, hhup
                // states 16 to 18, and myclass 19. Within each button the order is down, over, up,
                // so the offset from a button's first index is 0 for down, 1 for over and 2 for
                // up. For example, hhup_over is 16 + 1 = 17.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                teach_template_bottom ,
                teach_template_button1_down ,
                teach_template_button1_over ,
                teach_template_button1_up ,
                teach_template_button2_down ,
                teach_template_button2_over ,
                teach_template_button2_up ,
                teach_template_buttonbg ,
                teach_template_buttonzdy_down ,
                teach_template_buttonzdy_over ,
                teach_template_buttonzdy_up ,
                teach_template_close ,
                teach_template_custom ,
                teach_template_hhdown_down ,
                teach_template_hhdown_over ,
                teach_template_hhdown_up ,
                teach_template_hhup_down ,
                teach_template_hhup_over ,
                teach_template_hhup_up ,
                teach_template_myclass });

                return objectsCollection;
            }
        }

        /// <summary>
        /// The textcmd getters hold alignment images (left_text, center_text, right_text), list
        /// images list_1 to list_6 and list_none, and single images em, lin_height, li_style,
        /// text_color and text_weight. Each one reads its own .png under teach\textcmd.
        /// </summary>
        public static System.Drawing.Bitmap teach_textcmd_center_text {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\center_text.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_em {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\em.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_left_text {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\left_text.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_lin_height {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\lin_height.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_list_1 {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_1.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_list_2 {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_2.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_list_3 {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_3.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_list_4 {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_4.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_list_5 {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_5.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_list_6 {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_6.png"));
            }
        }

        /// <summary>
        /// In teach_textcmd, list_none sits right after list_6 at index 10. list_1 to list_6 occupy
        /// 4 to 9, so list number n maps to index n + 3; for list_4 that is 7.
        /// </summary>
        public static System.Drawing.Bitmap teach_textcmd_list_none {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\list_none.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_li_style {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\li_style.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_right_text {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\right_text.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_text_color {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\text_color.png"));
            }
        }

        public static System.Drawing.Bitmap teach_textcmd_text_weight {
            get {
                return FromFile(GetImagesPath("teach\\textcmd\\text_weight.png"));
            }
        }

        /// <summary>
        /// Builds a new 15-image list from the textcmd getters on each read.
        /// </summary>
        public static System.Windows.Forms.ImageList teach_textcmd {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // The alignment images are not adjacent in this array: center_text is 0, left_text
                // 2 and right_text 12. Code that steps through alignments by index must therefore
                // use these exact positions. The remaining entries are em 1, lin_height 3,
                // li_style 11, text_color 13 and text_weight 14.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                teach_textcmd_center_text ,
                teach_textcmd_em ,
                teach_textcmd_left_text ,
                teach_textcmd_lin_height ,
                teach_textcmd_list_1 ,
                teach_textcmd_list_2 ,
                teach_textcmd_list_3 ,
                teach_textcmd_list_4 ,
                teach_textcmd_list_5 ,
                teach_textcmd_list_6 ,
                teach_textcmd_list_none ,
                teach_textcmd_li_style ,
                teach_textcmd_right_text ,
                teach_textcmd_text_color ,
                teach_textcmd_text_weight });

                return objectsCollection;
            }
        }

        /// <summary>
        /// The toolbar getters form the largest group, 42 properties. They cover numbered tabs with
        /// _selected and _up, colour images, pen and pen2 with down, over, selected and up states,
        /// rubber with the same four states plus big, mid and small sizes, four star images and
        /// four tip_bj images.
        /// </summary>
        public static System.Drawing.Bitmap teach_toolbar_1_selected {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\1_selected.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_1_up {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\1_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_2_selected {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\2_selected.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_2_up {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\2_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_black {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\black.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_blue {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\blue.png"));
            }
        }

        /// <summary>
        /// blue, green and yellow each come as a plain file and a _2 file. These are distinct
        /// properties with distinct paths, and teach_toolbar places each _2 image right after its
        /// plain one: blue 5 and blue_2 6, green 11 and green_2 12, yellow 40 and yellow_2 41.
        /// </summary>
        public static System.Drawing.Bitmap teach_toolbar_blue_2 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\blue_2.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_colours {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\colours.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_deepblue {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\deepblue.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_dottedline {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\dottedline.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_eraser_bg {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\eraser_bg.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_green {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\green.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_green_2 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\green_2.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_max {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\max.png"));
            }
        }

        /// <summary>
        /// pen2 and pen each have four state images. In teach_toolbar, pen2 comes first at 14 to 17
        /// and pen follows at 18 to 21, both in down, over, selected, up order.
        /// </summary>
        public static System.Drawing.Bitmap teach_toolbar_pen2_down {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen2_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen2_over {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen2_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen2_selected {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen2_selected.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen2_up {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen2_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen_down {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen_over {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen_selected {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen_selected.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pen_up {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pen_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_pink {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\pink.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_point {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\point.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_red {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\red.png"));
            }
        }

        /// <summary>
        /// The rubber size images interleave with the rubber states in teach_toolbar: rubber_big
        /// 25, rubber_down 26, rubber_mid 27, rubber_over 28, rubber_selected 29, rubber_small 30,
        /// rubber_up 31. A state offset added to a base index does not work here as it does for the
        /// pens.
        /// </summary>
        public static System.Drawing.Bitmap teach_toolbar_rubber_big {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_big.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_rubber_down {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_down.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_rubber_mid {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_mid.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_rubber_over {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_over.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_rubber_selected {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_selected.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_rubber_small {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_small.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_rubber_up {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\rubber_up.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_star {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\star.png"));
            }
        }

        /// <summary>
        /// The numeric suffixes are part of the file names. In teach_toolbar the indices do not
        /// grow with the number: star is 32, star_16 33, star_24 34 and star_8 35.
        /// </summary>
        public static System.Drawing.Bitmap teach_toolbar_star_16 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\star_16.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_star_24 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\star_24.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_star_8 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\star_8.png"));
            }
        }

        /// <summary>
        /// The tip_bj numbers go 01, 02, 04, 06. Only these four files have properties, so no
        /// property exists for 03 or 05, and in teach_toolbar they sit at 36 to 39.
        /// </summary>
        public static System.Drawing.Bitmap teach_toolbar_tip_bj_01 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\tip_bj_01.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_tip_bj_02 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\tip_bj_02.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_tip_bj_04 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\tip_bj_04.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_tip_bj_06 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\tip_bj_06.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_yellow {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\yellow.png"));
            }
        }

        public static System.Drawing.Bitmap teach_toolbar_yellow_2 {
            get {
                return FromFile(GetImagesPath("teach\\toolbar\\yellow_2.png"));
            }
        }

        /// <summary>
        /// Builds a new 42-image list on each read. Building it runs every toolbar getter once, so
        /// it costs 42 GetImagesPath and FromFile calls.
        /// </summary>
        public static System.Windows.Forms.ImageList teach_toolbar {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // The first entries are 1_selected 0, 1_up 1, 2_selected 2, 2_up 3, black 4,
                // colours 7, deepblue 8, dottedline 9, eraser_bg 10, max 13, pink 22, point 23 and
                // red 24. The rest are given on the individual getters above.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                teach_toolbar_1_selected ,
                teach_toolbar_1_up ,
                teach_toolbar_2_selected ,
                teach_toolbar_2_up ,
                teach_toolbar_black ,
                teach_toolbar_blue ,
                teach_toolbar_blue_2 ,
                teach_toolbar_colours ,
                teach_toolbar_deepblue ,
                teach_toolbar_dottedline ,
                teach_toolbar_eraser_bg ,
                teach_toolbar_green ,
                teach_toolbar_green_2 ,
                teach_toolbar_max ,
                teach_toolbar_pen2_down ,
                teach_toolbar_pen2_over ,
                teach_toolbar_pen2_selected ,
                teach_toolbar_pen2_up ,
                teach_toolbar_pen_down ,
                teach_toolbar_pen_over ,
                teach_toolbar_pen_selected ,
                teach_toolbar_pen_up ,
                teach_toolbar_pink ,
                teach_toolbar_point ,
                teach_toolbar_red ,
                teach_toolbar_rubber_big ,
                teach_toolbar_rubber_down ,
                teach_toolbar_rubber_mid ,
                teach_toolbar_rubber_over ,
                teach_toolbar_rubber_selected ,
                teach_toolbar_rubber_small ,
                teach_toolbar_rubber_up ,
                teach_toolbar_star ,
                teach_toolbar_star_16 ,
                teach_toolbar_star_24 ,
                teach_toolbar_star_8 ,
                teach_toolbar_tip_bj_01 ,
                teach_toolbar_tip_bj_02 ,
                teach_toolbar_tip_bj_04 ,
                teach_toolbar_tip_bj_06 ,
                teach_toolbar_yellow ,
                teach_toolbar_yellow_2 });

                return objectsCollection;
            }
        }

        /// <summary>
        /// Follows the same shape as the other list getters, but the array is empty. The returned
        /// ImageList therefore has Images.Count of 0, and any index into it is out of range. The
        /// teach images are reached through the subgroup lists such as teach_toolbar instead.
        /// </summary>
        public static System.Windows.Forms.ImageList teach {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // AddRange with an empty array adds nothing and leaves the new list empty.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
});

                return objectsCollection;
            }
        }

        /// <summary>
        /// The weather getters read .gif files named b0 to b31 under weather, 32 properties with no
        /// gaps in the numbering. Each property name carries the same number as its file.
        /// </summary>
        public static System.Drawing.Bitmap weather_b0 {
            get {
                return FromFile(GetImagesPath("weather\\b0.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b1 {
            get {
                return FromFile(GetImagesPath("weather\\b1.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b10 {
            get {
                return FromFile(GetImagesPath("weather\\b10.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b11 {
            get {
                return FromFile(GetImagesPath("weather\\b11.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b12 {
            get {
                return FromFile(GetImagesPath("weather\\b12.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b13 {
            get {
                return FromFile(GetImagesPath("weather\\b13.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b14 {
            get {
                return FromFile(GetImagesPath("weather\\b14.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b15 {
            get {
                return FromFile(GetImagesPath("weather\\b15.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b16 {
            get {
                return FromFile(GetImagesPath("weather\\b16.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b17 {
            get {
                return FromFile(GetImagesPath("weather\\b17.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b18 {
            get {
                return FromFile(GetImagesPath("weather\\b18.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b19 {
            get {
                return FromFile(GetImagesPath("weather\\b19.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b2 {
            get {
                return FromFile(GetImagesPath("weather\\b2.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b20 {
            get {
                return FromFile(GetImagesPath("weather\\b20.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b21 {
            get {
                return FromFile(GetImagesPath("weather\\b21.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b22 {
            get {
                return FromFile(GetImagesPath("weather\\b22.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b23 {
            get {
                return FromFile(GetImagesPath("weather\\b23.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b24 {
            get {
                return FromFile(GetImagesPath("weather\\b24.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b25 {
            get {
                return FromFile(GetImagesPath("weather\\b25.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b26 {
            get {
                return FromFile(GetImagesPath("weather\\b26.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b27 {
            get {
                return FromFile(GetImagesPath("weather\\b27.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b28 {
            get {
                return FromFile(GetImagesPath("weather\\b28.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b29 {
            get {
                return FromFile(GetImagesPath("weather\\b29.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b3 {
            get {
                return FromFile(GetImagesPath("weather\\b3.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b30 {
            get {
                return FromFile(GetImagesPath("weather\\b30.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b31 {
            get {
                return FromFile(GetImagesPath("weather\\b31.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b4 {
            get {
                return FromFile(GetImagesPath("weather\\b4.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b5 {
            get {
                return FromFile(GetImagesPath("weather\\b5.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b6 {
            get {
                return FromFile(GetImagesPath("weather\\b6.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b7 {
            get {
                return FromFile(GetImagesPath("weather\\b7.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b8 {
            get {
                return FromFile(GetImagesPath("weather\\b8.gif"));
            }
        }

        public static System.Drawing.Bitmap weather_b9 {
            get {
                return FromFile(GetImagesPath("weather\\b9.gif"));
            }
        }

        /// <summary>
        /// Builds a new 32-image list from the weather getters on each read.
        /// </summary>
        public static System.Windows.Forms.ImageList weather {
            get {
                System.Windows.Forms.ImageList objectsCollection = new System.Windows.Forms.ImageList();


                // Indices do not equal the number in the name. b0 and b1 are 0 and 1, b10 to b19
                // are 2 to 11, b2 is 12, b20 to b29 are 13 to 22, b3 is 23, b30 and b31 are 24 and
                // 25, and b4 to b9 are 26 to 31. For example, Images[2] is weather_b10 and
                // weather_b2 is Images[12], so turning a number into an index needs this mapping
                // or a read of the property by name.
                objectsCollection.Images.AddRange(new System.Drawing.Image[] {
                weather_b0 ,
                weather_b1 ,
                weather_b10 ,
                weather_b11 ,
                weather_b12 ,
                weather_b13 ,
                weather_b14 ,
                weather_b15 ,
                weather_b16 ,
                weather_b17 ,
                weather_b18 ,
                weather_b19 ,
                weather_b2 ,
                weather_b20 ,
                weather_b21 ,
                weather_b22 ,
                weather_b23 ,
                weather_b24 ,
                weather_b25 ,
                weather_b26 ,
                weather_b27 ,
                weather_b28 ,
                weather_b29 ,
                weather_b3 ,
                weather_b30 ,
                weather_b31 ,
                weather_b4 ,
                weather_b5 ,
                weather_b6 ,
                weather_b7 ,
                weather_b8 ,
                weather_b9 });

                // As with the other lists, the caller owns the returned ImageList and none of its
                // images are cached by this class.
                return objectsCollection;
            }
        }

        /// <summary>
        /// The VELLELIN getters are standalone properties that none of the list getters above
        /// gathers into an ImageList. Each one is reached only by its own name, and each read
        /// repeats the GetImagesPath and FromFile calls.
        /// </summary>
        public static System.Drawing.Bitmap VELLELIN_logo_about {
            get {
                return FromFile(GetImagesPath("VELLELIN\\logo_about.png"));
            }
        }

        public static System.Drawing.Bitmap VELLELIN_logo_management {
            get {
                return FromFile(GetImagesPath("VELLELIN\\logo_management.png"));
            }
        }

        public static System.Drawing.Bitmap VELLELIN_logo_student {
            get {
                return FromFile(GetImagesPath("VELLELIN\\logo_student.png"));
            }
        }

        public static System.Drawing.Bitmap VELLELIN_logo_teacher {
            get {
                return FromFile(GetImagesPath("VELLELIN\\logo_teacher.png"));
            }
        }

        public static System.Drawing.Bitmap VELLELIN_Mbg {
            get {
                return FromFile(GetImagesPath("VELLELIN\\Mbg.png"));
            }
        }

        public static System.Drawing.Bitmap VELLELIN_Sbg {
            get {
                return FromFile(GetImagesPath("VELLELIN\\Sbg.png"));
            }
        }

        public static System.Drawing.Bitmap VELLELIN_swelcome {
            get {
                return FromFile(GetImagesPath("VELLELIN\\swelcome.swf"));
            }
        }
    }
}
