/*
 * Static properties map names to image files under a teach folder and load them as bitmaps, and
 * several group them into ImageList objects for WinForms controls. Each bitmap getter builds a
 * relative path, passes it to GetImagesPath, and hands that result to FromFile. Each ImageList
 * getter reads its member bitmap properties in a fixed order, so it triggers one load per entry on
 * every access. No static field is read or written here, so every value comes from a fresh call
 * chain. The position of an entry in each list is its ImageList index.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        /// <summary>
        /// Eraser button image in its normal state. Like every bitmap property in this file, it has
        /// no backing field, so each read calls FromFile again. Callers that read it repeatedly
        /// should keep the returned bitmap themselves.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_rubber_up
        {
            // The doubled backslashes are C# escapes, so the relative path uses single Windows
            // separators, teach\pager\rubber_up.png. GetImagesPath turns that into the path
            // FromFile loads, so the folder layout on disk has to match these segments exactly.
            get { return FromFile(GetImagesPath("teach\\pager\\rubber_up.png")); }
        }

        /// <summary>
        /// Selection tool image for its disabled state. It sits at index 43 in teach_pager, between
        /// rubber_up at 42 and select_down at 44.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_select_disable
        {
            get { return FromFile(GetImagesPath("teach\\pager\\select_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_pager_select_down
        {
            get { return FromFile(GetImagesPath("teach\\pager\\select_down.png")); }
        }

        public static System.Drawing.Bitmap teach_pager_select_over
        {
            get { return FromFile(GetImagesPath("teach\\pager\\select_over.png")); }
        }

        /// <summary>
        /// The selection tool has five state images: disable, down, over, selected and up. The
        /// eraser also has a selected state, while teaching and yulan have only down, over and up.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_select_selected
        {
            get { return FromFile(GetImagesPath("teach\\pager\\select_selected.png")); }
        }

        /// <summary>
        /// Normal-state selection image. It is index 47 in teach_pager, the last of the five select
        /// entries, 43 to 47.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_select_up
        {
            get { return FromFile(GetImagesPath("teach\\pager\\select_up.png")); }
        }

        /// <summary>
        /// Three-state button images for teaching: down, over and up. In teach_pager they take
        /// indices 48, 49 and 50.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_teaching_down
        {
            get { return FromFile(GetImagesPath("teach\\pager\\teaching_down.png")); }
        }

        public static System.Drawing.Bitmap teach_pager_teaching_over
        {
            get { return FromFile(GetImagesPath("teach\\pager\\teaching_over.png")); }
        }

        public static System.Drawing.Bitmap teach_pager_teaching_up
        {
            get { return FromFile(GetImagesPath("teach\\pager\\teaching_up.png")); }
        }

        /// <summary>
        /// Toolbar background image. It is a single image with no state variants, and it is index
        /// 51 in teach_pager.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_toolbarbg
        {
            get { return FromFile(GetImagesPath("teach\\pager\\toolbarbg.png")); }
        }

        /// <summary>
        /// Second toolbar background, loaded from toolbarbg1.png. It comes right after toolbarbg at
        /// index 52.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_toolbarbg1
        {
            get { return FromFile(GetImagesPath("teach\\pager\\toolbarbg1.png")); }
        }

        /// <summary>
        /// The last group in the pager list. yulan_down, yulan_over and yulan_up take indices 53,
        /// 54 and 55, so the list holds 56 images in total.
        /// </summary>
        public static System.Drawing.Bitmap teach_pager_yulan_down
        {
            get { return FromFile(GetImagesPath("teach\\pager\\yulan_down.png")); }
        }

        public static System.Drawing.Bitmap teach_pager_yulan_over
        {
            get { return FromFile(GetImagesPath("teach\\pager\\yulan_over.png")); }
        }

        public static System.Drawing.Bitmap teach_pager_yulan_up
        {
            get { return FromFile(GetImagesPath("teach\\pager\\yulan_up.png")); }
        }

        /// <summary>
        /// Builds a new ImageList from 56 pager bitmaps, ordered by name. The list includes pager
        /// properties defined elsewhere in the partial class. Because callers pick images by index,
        /// inserting or removing an entry shifts every later index. For example, adding an image
        /// before rubber_up would move it from 42 to 43.
        /// </summary>
        public static ImageList teach_pager
        {
            get
            {
                // A new list is created on every read, and nothing here keeps a reference to it,
                // so the caller owns it and is responsible for disposing it. No ImageSize is set,
                // so WinForms holds each image at the default 16 by 16 size, whatever the size of
                // the source file.
                ImageList imageList = new ImageList();
                // Each array element is a property read, so this one statement runs 56
                // GetImagesPath and FromFile calls in array order. If any load throws, the
                // exception passes out of this getter and no list is returned.
                imageList.Images.AddRange(new Image[]{
teach_pager_addpage_down,
teach_pager_addpage_over,
teach_pager_addpage_up,
teach_pager_add_down,
teach_pager_add_over,
teach_pager_add_up,
teach_pager_back_down,
teach_pager_back_over,
teach_pager_back_up,
teach_pager_blackboard_down,
teach_pager_blackboard_over,
teach_pager_blackboard_up,
teach_pager_fangda_down,
teach_pager_fangda_over,
teach_pager_fangda_selected,
teach_pager_fangda_up,
teach_pager_home_down,
teach_pager_home_over,
teach_pager_home_up,
teach_pager_hulianketang_down,
teach_pager_hulianketang_over,
teach_pager_hulianketang_up,
teach_pager_left_turnpage_disable,
teach_pager_left_turnpage_down,
teach_pager_left_turnpage_over,
teach_pager_left_turnpage_up,
teach_pager_pageback,
teach_pager_pagesetting_down,
teach_pager_pagesetting_over,
teach_pager_pagesetting_selected,
teach_pager_pagesetting_up,
teach_pager_pen_down,
teach_pager_pen_over,
teach_pager_pen_selected,
teach_pager_pen_up,
teach_pager_right_turnpage_disable,
teach_pager_right_turnpage_down,
teach_pager_right_turnpage_over,
teach_pager_right_turnpage_up,
teach_pager_rubber_down,
teach_pager_rubber_over,
teach_pager_rubber_selected,
teach_pager_rubber_up,
teach_pager_select_disable,
teach_pager_select_down,
teach_pager_select_over,
teach_pager_select_selected,
teach_pager_select_up,
teach_pager_teaching_down,
teach_pager_teaching_over,
teach_pager_teaching_up,
teach_pager_toolbarbg,
teach_pager_toolbarbg1,
teach_pager_yulan_down,
teach_pager_yulan_over,
teach_pager_yulan_up
                });
                // The returned list's indices follow the array exactly. For example, index 0 is
                // addpage_down, 16 to 18 are home down, over and up, 22 is left_turnpage_disable,
                // and 55 is yulan_up.
                return imageList;
            }
        }

        /// <summary>
        /// The paint group loads .cur and .ico files rather than .png, but passes them through the
        /// same FromFile call and declares them as Bitmap like the rest.
        /// </summary>
        public static System.Drawing.Bitmap teach_paint_1111111
        {
            // The file name 1111111.cur is used as it stands. It is index 0 in teach_paint.
            get { return FromFile(GetImagesPath("teach\\paint\\1111111.cur")); }
        }

        /// <summary>
        /// Eraser-style image loaded from aaEraserEx.ico. It is index 1 in teach_paint, ahead of
        /// ColorPicker at 2.
        /// </summary>
        public static System.Drawing.Bitmap teach_paint_aaEraserEx
        {
            get { return FromFile(GetImagesPath("teach\\paint\\aaEraserEx.ico")); }
        }

        /// <summary>
        /// Color picker image from an .ico file. It is index 2 of the five paint entries.
        /// </summary>
        public static System.Drawing.Bitmap teach_paint_ColorPicker
        {
            get { return FromFile(GetImagesPath("teach\\paint\\ColorPicker.ico")); }
        }

        /// <summary>
        /// Second eraser image, from Eraser.ico. It is index 3 in teach_paint, distinct from
        /// aaEraserEx at index 1.
        /// </summary>
        public static System.Drawing.Bitmap teach_paint_Eraser
        {
            get { return FromFile(GetImagesPath("teach\\paint\\Eraser.ico")); }
        }

        /// <summary>
        /// The file name Untitled3.ico is used as it stands. It is the last paint entry, index 4.
        /// </summary>
        public static System.Drawing.Bitmap teach_paint_Untitled3
        {
            get { return FromFile(GetImagesPath("teach\\paint\\Untitled3.ico")); }
        }

        /// <summary>
        /// Groups the five paint images into a new ImageList. Their indices run 0 to 4 in the order
        /// 1111111, aaEraserEx, ColorPicker, Eraser and Untitled3.
        /// </summary>
        public static ImageList teach_paint
        {
            get
            {
                // Like the other group getters, this one allocates a new list on every read. The
                // caller owns it and should dispose it.
                ImageList imageList = new ImageList();
                // Five file loads happen here, in order. Cursor and icon sources are added at the
                // default 16 by 16 list size, like the png groups.
                imageList.Images.AddRange(new Image[]{
teach_paint_1111111,
teach_paint_aaEraserEx,
teach_paint_ColorPicker,
teach_paint_Eraser,
teach_paint_Untitled3
                });
                // The list holds exactly five images. Any index from 5 upward is outside its
                // range.
                return imageList;
            }
        }

        /// <summary>
        /// Picture command images have no state variants, so each command is one entry. adjust is
        /// index 0 in teach_picturecmd.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_adjust
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\adjust.png")); }
        }

        /// <summary>
        /// Index 1 in teach_picturecmd, followed by the two art variants.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_art
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\art.png")); }
        }

        /// <summary>
        /// art_gray and art_negative follow art at indices 2 and 3.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_art_gray
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\art_gray.png")); }
        }

        public static System.Drawing.Bitmap teach_picturecmd_art_negative
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\art_negative.png")); }
        }

        /// <summary>
        /// changepic is index 4, and cut is index 5.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_changepic
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\changepic.png")); }
        }

        public static System.Drawing.Bitmap teach_picturecmd_cut
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\cut.png")); }
        }

        /// <summary>
        /// insertform and inserttext take indices 6 and 7.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_insertform
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\insertform.png")); }
        }

        public static System.Drawing.Bitmap teach_picturecmd_inserttext
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\inserttext.png")); }
        }

        /// <summary>
        /// notransparence is index 8, and transparence comes last at 13, so the two are not
        /// adjacent in the list.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_notransparence
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\notransparence.png")); }
        }

        /// <summary>
        /// Four rotate images occupy indices 9 to 12: rotate, rotate_left, rotate_level and
        /// rotate_plumb.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_rotate
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\rotate.png")); }
        }

        public static System.Drawing.Bitmap teach_picturecmd_rotate_left
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\rotate_left.png")); }
        }

        public static System.Drawing.Bitmap teach_picturecmd_rotate_level
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\rotate_level.png")); }
        }

        public static System.Drawing.Bitmap teach_picturecmd_rotate_plumb
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\rotate_plumb.png")); }
        }

        /// <summary>
        /// Last picture command image, index 13. The group has 14 entries.
        /// </summary>
        public static System.Drawing.Bitmap teach_picturecmd_transparence
        {
            get { return FromFile(GetImagesPath("teach\\picturecmd\\transparence.png")); }
        }

        /// <summary>
        /// Builds a new ImageList of the 14 picture command bitmaps in name order. The indices run
        /// 0 to 13, with adjust first and transparence last.
        /// </summary>
        public static ImageList teach_picturecmd
        {
            get
            {
                ImageList imageList = new ImageList();
                // Reading this array calls FromFile 14 times. An added command image has to go at
                // the right position here so that existing indices stay valid.
                imageList.Images.AddRange(new Image[]{
teach_picturecmd_adjust,
teach_picturecmd_art,
teach_picturecmd_art_gray,
teach_picturecmd_art_negative,
teach_picturecmd_changepic,
teach_picturecmd_cut,
teach_picturecmd_insertform,
teach_picturecmd_inserttext,
teach_picturecmd_notransparence,
teach_picturecmd_rotate,
teach_picturecmd_rotate_left,
teach_picturecmd_rotate_level,
teach_picturecmd_rotate_plumb,
teach_picturecmd_transparence
                });
                // The caller receives and owns this list. The getter keeps no copy, so the next
                // read builds a separate list.
                return imageList;
            }
        }

        /// <summary>
        /// Player command images come in groups of four states per button, down, over, selected and
        /// up. pause_down is index 0 in teach_playercmd.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_pause_down
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_down.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_pause_over
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_over.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_pause_selected
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_selected.png")); }
        }

        /// <summary>
        /// The normal state of the pause button is the fourth entry in its group, index 3. Index
        /// equals group start plus 0 for down, 1 for over, 2 for selected and 3 for up.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_pause_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_up.png")); }
        }

        /// <summary>
        /// The xiao variants form a second four-state set for each button. pause_xiao takes indices
        /// 4 to 7 and follows pause at 0 to 3.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_down
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_xiao_down.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_over
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_xiao_over.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_selected
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_xiao_selected.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\pause_xiao_up.png")); }
        }

        /// <summary>
        /// play starts at index 8. By the four-per-group rule, play_up is 8 + 3 = 11.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_play_down
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_down.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_play_over
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_over.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_play_selected
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_selected.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_play_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_up.png")); }
        }

        /// <summary>
        /// play_xiao occupies indices 12 to 15.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_play_xiao_down
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_xiao_down.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_play_xiao_over
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_xiao_over.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_play_xiao_selected
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_xiao_selected.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_play_xiao_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\play_xiao_up.png")); }
        }

        /// <summary>
        /// stop occupies indices 16 to 19, and stop_xiao occupies 20 to 23.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_stop_down
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_down.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_over
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_over.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_selected
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_selected.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_up.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_down
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_xiao_down.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_over
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_xiao_over.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_selected
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_xiao_selected.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\stop_xiao_up.png")); }
        }

        /// <summary>
        /// Vclose and V have only an up image, so they break the four-state pattern. Vclose_up is
        /// index 24 and V_up is index 25.
        /// </summary>
        public static System.Drawing.Bitmap teach_playercmd_Vclose_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\Vclose_up.png")); }
        }

        public static System.Drawing.Bitmap teach_playercmd_V_up
        {
            get { return FromFile(GetImagesPath("teach\\playercmd\\V_up.png")); }
        }

        /// <summary>
        /// Builds a new ImageList of the 26 player command bitmaps. Index arithmetic such as group
        /// start plus state offset holds only while the six four-state groups stay contiguous and
        /// in this order.
        /// </summary>
        public static ImageList teach_playercmd
        {
            get
            {
                ImageList imageList = new ImageList();
                // Reading this array causes 26 loads. Removing one state image from a group would
                // shift every later index by one, including Vclose_up and V_up.
                imageList.Images.AddRange(new Image[]{
teach_playercmd_pause_down,
teach_playercmd_pause_over,
teach_playercmd_pause_selected,
teach_playercmd_pause_up,
teach_playercmd_pause_xiao_down,
teach_playercmd_pause_xiao_over,
teach_playercmd_pause_xiao_selected,
teach_playercmd_pause_xiao_up,
teach_playercmd_play_down,
teach_playercmd_play_over,
teach_playercmd_play_selected,
teach_playercmd_play_up,
teach_playercmd_play_xiao_down,
teach_playercmd_play_xiao_over,
teach_playercmd_play_xiao_selected,
teach_playercmd_play_xiao_up,
teach_playercmd_stop_down,
teach_playercmd_stop_over,
teach_playercmd_stop_selected,
teach_playercmd_stop_up,
teach_playercmd_stop_xiao_down,
teach_playercmd_stop_xiao_over,
teach_playercmd_stop_xiao_selected,
teach_playercmd_stop_xiao_up,
teach_playercmd_Vclose_up,
teach_playercmd_V_up
                });
                // The returned list has 26 entries, 0 to 25. The caller owns and disposes it.
                return imageList;
            }
        }

        /// <summary>
        /// Images for four numbered buttons, each with disable, down and up states. Button 1 takes
        /// indices 0 to 2 in teach_preview715.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_1_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\1_disable.png")); }
        }

        /// <summary>
        /// The path segment 1_dowm.png is used as it stands. It has to match the file name on disk
        /// exactly for the load to find it.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_1_dowm
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\1_dowm.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_1_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\1_up.png")); }
        }

        /// <summary>
        /// Button 2 takes indices 3 to 5, button 3 takes 6 to 8, and button 4 takes 9 to 11. The
        /// start index of button n is 3 times (n minus 1).
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_2_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\2_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_2_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\2_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_2_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\2_up.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_3_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\3_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_3_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\3_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_3_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\3_up.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_4_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\4_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_4_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\4_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_4_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\4_up.png")); }
        }

        /// <summary>
        /// Single preview background image at index 12, between the numbered buttons and the
        /// blackbord pair.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_background
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\background.png")); }
        }

        /// <summary>
        /// blackbord_down and blackbord_up take indices 13 and 14. This pair has no disable state.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_blackbord_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\blackbord_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_blackbord_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\blackbord_up.png")); }
        }

        /// <summary>
        /// cancel has three states, disable, down and up, at indices 15, 16 and 17.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_cancel_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\cancel_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_cancel_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\cancel_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_cancel_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\cancel_up.png")); }
        }

        /// <summary>
        /// The line images are not indexed by their number. The list is sorted as text, so line_1
        /// is 18, line_10 is 19, line_11 is 20 and line_2 is 21. line_N for N from 2 to 6 sits at
        /// index 19 + N.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_line_1
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_1.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_10
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_10.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_11
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_11.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_2
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_2.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_3
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_3.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_4
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_4.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_5
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_5.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_6
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_6.png")); }
        }

        /// <summary>
        /// line_8 and line_9 follow line_6 directly at indices 26 and 27, because no line_7
        /// property exists in this group.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_line_8
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_8.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_9
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_9.png")); }
        }

        /// <summary>
        /// line_background and line_selected take indices 28 and 29.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_line_background
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_background.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_line_selected
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\line_selected.png")); }
        }

        /// <summary>
        /// lin_7 is named this way, and so it sorts after line_selected and lands at index 30, not
        /// between line_6 and line_8.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_lin_7
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\lin_7.png")); }
        }

        /// <summary>
        /// next takes indices 31 to 33, and prev takes 34 to 36, each in disable, down and up
        /// order.
        /// </summary>
        public static System.Drawing.Bitmap teach_preview715_next_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\next_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_next_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\next_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_next_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\next_up.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_prev_disable
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\prev_disable.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_prev_down
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\prev_down.png")); }
        }

        public static System.Drawing.Bitmap teach_preview715_prev_up
        {
            get { return FromFile(GetImagesPath("teach\\preview715\\prev_up.png")); }
        }

        /// <summary>
        /// Builds a new ImageList of 37 preview bitmaps. Code that needs a specific line image has
        /// to use the index from this order, not the number in its name. For example, line_9 is
        /// index 27.
        /// </summary>
        public static ImageList teach_preview715
        {
            get
            {
                ImageList imageList = new ImageList();
                // 37 property reads here mean 37 file loads on each access to teach_preview715.
                // Callers should keep the returned list rather than read the property repeatedly.
                imageList.Images.AddRange(new Image[]{
teach_preview715_1_disable,
teach_preview715_1_dowm,
teach_preview715_1_up,
teach_preview715_2_disable,
teach_preview715_2_down,
teach_preview715_2_up,
teach_preview715_3_disable,
teach_preview715_3_down,
teach_preview715_3_up,
teach_preview715_4_disable,
teach_preview715_4_down,
teach_preview715_4_up,
teach_preview715_background,
teach_preview715_blackbord_down,
teach_preview715_blackbord_up,
teach_preview715_cancel_disable,
teach_preview715_cancel_down,
teach_preview715_cancel_up,
teach_preview715_line_1,
teach_preview715_line_10,
teach_preview715_line_11,
teach_preview715_line_2,
teach_preview715_line_3,
teach_preview715_line_4,
teach_preview715_line_5,
teach_preview715_line_6,
teach_preview715_line_8,
teach_preview715_line_9,
teach_preview715_line_background,
teach_preview715_line_selected,
teach_preview715_lin_7,
teach_preview715_next_disable,
teach_preview715_next_down,
teach_preview715_next_up,
teach_preview715_prev_disable,
teach_preview715_prev_down,
teach_preview715_prev_up
                });
                // The list holds indices 0 to 36, ending with prev_up. The caller owns it.
                return imageList;
            }
        }

        /// <summary>
        /// line_pic and logo_pic are single images at indices 0 and 1 of teach_projectcmd, ahead of
        /// the three-state buttons.
        /// </summary>
        public static System.Drawing.Bitmap teach_projectcmd_line_pic
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\line_pic.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_logo_pic
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\logo_pic.png")); }
        }

        /// <summary>
        /// new_blank has down, over and up images at indices 2, 3 and 4. The plain new button
        /// follows at 5 to 7.
        /// </summary>
        public static System.Drawing.Bitmap teach_projectcmd_new_blank_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\new_blank_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_new_blank_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\new_blank_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_new_blank_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\new_blank_up.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_new_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\new_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_new_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\new_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_new_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\new_up.png")); }
        }

        /// <summary>
        /// open has a plain image at index 8 in addition to down, over and up at 9 to 11, so its
        /// group has four entries.
        /// </summary>
        public static System.Drawing.Bitmap teach_projectcmd_open
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\open.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_open_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\open_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_open_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\open_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_open_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\open_up.png")); }
        }

        /// <summary>
        /// overflow takes indices 12 to 14.
        /// </summary>
        public static System.Drawing.Bitmap teach_projectcmd_overflow_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\overflow_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_overflow_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\overflow_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_overflow_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\overflow_up.png")); }
        }

        /// <summary>
        /// prepare16 is a single image at index 15. It sorts between overflow and redo.
        /// </summary>
        public static System.Drawing.Bitmap teach_projectcmd_prepare16
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\prepare16.png")); }
        }

        /// <summary>
        /// redo, save, setting and undo each take three indices in down, over, up order: 16 to 18,
        /// 19 to 21, 22 to 24 and 25 to 27.
        /// </summary>
        public static System.Drawing.Bitmap teach_projectcmd_redo_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\redo_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_redo_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\redo_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_redo_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\redo_up.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_save_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\save_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_save_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\save_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_save_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\save_up.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_setting_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\setting_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_setting_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\setting_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_setting_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\setting_up.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_undo_down
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\undo_down.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_undo_over
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\undo_over.png")); }
        }

        public static System.Drawing.Bitmap teach_projectcmd_undo_up
        {
            get { return FromFile(GetImagesPath("teach\\projectcmd\\undo_up.png")); }
        }

        /// <summary>
        /// Builds a new ImageList of 28 project command bitmaps. The mixed group sizes, one for
        /// line_pic, logo_pic and prepare16 and four for open, mean indices cannot be computed from
        /// a fixed stride across the whole list.
        /// </summary>
        public static ImageList teach_projectcmd
        {
            get
            {
                ImageList imageList = new ImageList();
                // Reading this array causes 28 file loads in order. Any failed load ends the
                // getter with that exception.
                imageList.Images.AddRange(new Image[]{
teach_projectcmd_line_pic,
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
teach_projectcmd_undo_up
                });
                // The caller gets a list with indices 0 to 27, ending with undo_up. The caller
                // owns it.
                return imageList;
            }
        }

        /// <summary>
        /// Context command images with one image per command. copy is index 0 in teach_rightcmd.
        /// </summary>
        public static System.Drawing.Bitmap teach_rightcmd_copy
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\copy.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_cut
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\cut.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_delete
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\delete.png")); }
        }

        /// <summary>
        /// The four layer images are spread alphabetically: downlayer 3, firstlayer 4, lastlayer 5
        /// and uplayer 9.
        /// </summary>
        public static System.Drawing.Bitmap teach_rightcmd_downlayer
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\downlayer.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_firstlayer
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\firstlayer.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_lastlayer
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\lastlayer.png")); }
        }

        /// <summary>
        /// paste, property and select take indices 6, 7 and 8.
        /// </summary>
        public static System.Drawing.Bitmap teach_rightcmd_paste
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\paste.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_property
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\property.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_select
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\select.png")); }
        }

        public static System.Drawing.Bitmap teach_rightcmd_uplayer
        {
            get { return FromFile(GetImagesPath("teach\\rightcmd\\uplayer.png")); }
        }

        /// <summary>
        /// Builds a new ImageList of the 10 context command bitmaps, copy through uplayer. Indices
        /// run 0 to 9.
        /// </summary>
        public static ImageList teach_rightcmd
        {
            get
            {
                ImageList imageList = new ImageList();
                // Ten FromFile calls run here in order. cut at index 1 loads
                // teach\rightcmd\cut.png, a separate file from teach_picturecmd_cut.
                imageList.Images.AddRange(new Image[]{
teach_rightcmd_copy,
teach_rightcmd_cut,
teach_rightcmd_delete,
teach_rightcmd_downlayer,
teach_rightcmd_firstlayer,
teach_rightcmd_lastlayer,
teach_rightcmd_paste,
teach_rightcmd_property,
teach_rightcmd_select,
teach_rightcmd_uplayer
                });
                // Returns a caller-owned list of 10 images at the default 16 by 16 size.
                return imageList;
            }
        }

        /// <summary>
        /// The arrow image is loaded from a .bmp file, unlike the png files around it. The same
        /// FromFile path handles it.
        /// </summary>
        public static System.Drawing.Bitmap teach_sharpcmd_arrow
        {
            get { return FromFile(GetImagesPath("teach\\sharpcmd\\arrow.bmp")); }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_arrowsline
        {
            get { return FromFile(GetImagesPath("teach\\sharpcmd\\arrowsline.png")); }
        }

        /// <summary>
        /// Single image from teach\sharpcmd\color.png, loaded again on every read.
        /// </summary>
        public static System.Drawing.Bitmap teach_sharpcmd_color
        {
            get { return FromFile(GetImagesPath("teach\\sharpcmd\\color.png")); }
        }

        /// <summary>
        /// Single image from teach\sharpcmd\dottedline.png. Like the other sharpcmd images, it has
        /// no state variants.
        /// </summary>
        public static System.Drawing.Bitmap teach_sharpcmd_dottedline
        {
            get { return FromFile(GetImagesPath("teach\\sharpcmd\\dottedline.png")); }
        }

        public static System.Drawing.Bitmap teach_sharpcmd_down
        {
            get { return FromFile(GetImagesPath("teach\\sharpcmd\\down.png")); }
        }

        /// <summary>
        /// Last property in this part of the class. It loads teach\sharpcmd\fill.png on each access
        /// in the same way.
        /// </summary>
        public static System.Drawing.Bitmap teach_sharpcmd_fill
        {
            get { return FromFile(GetImagesPath("teach\\sharpcmd\\fill.png")); }
        }
    }
}
