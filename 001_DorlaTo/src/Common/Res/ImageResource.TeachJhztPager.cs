/*
 * Exposes the image files under the teach folder as static properties of ImageResource. Each
 * Bitmap getter passes a fixed relative path to GetImagesPath and hands the result to FromFile, so
 * every read repeats both calls and nothing is stored in a field here. Several folders also get an
 * ImageList getter that builds a new list on each read. It fills the list by reading the matching
 * Bitmap properties in a fixed array order, and that order becomes each image's index in the list.
 * The members need no particular call order; the only things they share are the two helper
 * methods.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        #region teach/715<br>
        /// <summary> 
        /// root\teach\715\shadow_1.png
        /// </summary>
        public static Bitmap teach_715_shadow_1
        {
            // Index 43 in teach_715. Every read calls GetImagesPath and FromFile again, so code
            // that shows this picture often should keep the returned Bitmap rather than read the
            // property each time.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_1.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_2.png
        /// </summary>
        public static Bitmap teach_715_shadow_2
        {
            // Index 44 in teach_715. The numbered shadows run from 43 to 50, in step with the file
            // numbers 1 to 8, so shadow_n sits at 42 plus n.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_2.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_3.png
        /// </summary>
        public static Bitmap teach_715_shadow_3
        {
            // Index 45 in teach_715: 42 plus the file number 3.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_3.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_4.png
        /// </summary>
        public static Bitmap teach_715_shadow_4
        {
            // Index 46 in teach_715. Adding an image ahead of the shadows in the list array would
            // move this index and every later one up by one.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_4.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_5.png
        /// </summary>
        public static Bitmap teach_715_shadow_5
        {
            // Index 47 in teach_715. The doubled backslashes in the literal are C# escapes, so the
            // string passed to GetImagesPath holds single backslashes between folder names.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_5.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_6.png
        /// </summary>
        public static Bitmap teach_715_shadow_6
        {
            // Index 48 in teach_715. Two reads give two separate results of FromFile, so comparing
            // them by reference does not tell whether they show the same file.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_6.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_7.png
        /// </summary>
        public static Bitmap teach_715_shadow_7
        {
            // Index 49 in teach_715: 42 plus 7.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_7.png")); }
        }
        /// <summary> 
        /// root\teach\715\shadow_8.png
        /// </summary>
        public static Bitmap teach_715_shadow_8
        {
            // Index 50 in teach_715 and the last of the numbered shadows; split follows at 51.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\shadow_8.png")); }
        }
        /// <summary> 
        /// root\teach\715\split.png
        /// </summary>
        public static Bitmap teach_715_split
        {
            // Index 51 in teach_715, between shadow_8 and tool_background in the array.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\split.png")); }
        }
        /// <summary> 
        /// root\teach\715\tool_background.png
        /// </summary>
        public static Bitmap teach_715_tool_background
        {
            // Index 52 in teach_715. This is the final entry, so the list holds 53 images numbered
            // 0 to 52.
            get { return ImageResource.FromFile(GetImagesPath("teach\\715\\tool_background.png")); }
        }
        /// <summary>
        /// teach\715
        /// </summary>
        public static ImageList teach_715
        {
            // Builds a new ImageList on every read instead of returning a shared one. The caller
            // owns the returned list, which is a disposable component, and two reads give two
            // unrelated lists.
            get
            {
                // No ImageSize or ColorDepth is set, so the Windows Forms defaults apply. Each
                // added picture is stored at 16 by 16 pixels, whatever size the file on disk has.
                ImageList il = new ImageList();
                // Each name in the array is a property read, so building this list triggers 53
                // separate loads in array order. The array order fixes the indices: 1_down is 0,
                // background is 14, shadow is 42 and tool_background is 52. Code that picks images
                // by number depends on this order staying the same.
                il.Images.AddRange(new Image[]{teach_715_1_down,teach_715_1_over,teach_715_1_up,teach_715_2_down,teach_715_2_over,teach_715_2_up,teach_715_3_disable,teach_715_3_down,teach_715_3_over,teach_715_3_up,teach_715_6_disable,teach_715_6_down,teach_715_6_over,teach_715_6_up,teach_715_background,teach_715_cancel_down,teach_715_cancel_over,teach_715_cancel_up,teach_715_close_down,teach_715_close_over,teach_715_close_up,teach_715_export_down,teach_715_export_over,teach_715_export_up,teach_715_min_down,teach_715_min_over,teach_715_min_up,teach_715_next_disable,teach_715_next_down,teach_715_next_over,teach_715_next_up,teach_715_page_background,teach_715_play_down,teach_715_play_over,teach_715_play_up,teach_715_prev_disable,teach_715_prev_down,teach_715_prev_over,teach_715_prev_up,teach_715_save_down,teach_715_save_over,teach_715_save_up,teach_715_shadow,teach_715_shadow_1,teach_715_shadow_2,teach_715_shadow_3,teach_715_shadow_4,teach_715_shadow_5,teach_715_shadow_6,teach_715_shadow_7,teach_715_shadow_8,teach_715_split,teach_715_tool_background});
                // The list is returned to the caller; this getter keeps no reference to the list
                // or to the Bitmaps it was filled from.
                return il;
            }
        }
        #endregion
        #region teach/filecmd<br>
        /// <summary> 
        /// root\teach\filecmd\audio.png
        /// </summary>
        public static Bitmap teach_filecmd_audio
        {
            // Index 0 in teach_filecmd. Entries follow file-name order, so audio comes first.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\audio.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\linglonghuaban.png
        /// </summary>
        public static Bitmap teach_filecmd_linglonghuaban
        {
            // Index 1 in teach_filecmd, placed by its file name between audio and music.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\linglonghuaban.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\music.png
        /// </summary>
        public static Bitmap teach_filecmd_music
        {
            // Index 2 in teach_filecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\music.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\pdf.png
        /// </summary>
        public static Bitmap teach_filecmd_pdf
        {
            // Index 3 in teach_filecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\pdf.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\pic.png
        /// </summary>
        public static Bitmap teach_filecmd_pic
        {
            // Index 4 in teach_filecmd. The path is fixed text in the getter, so renaming the file
            // on disk means changing this literal too.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\pic.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\ppt.png
        /// </summary>
        public static Bitmap teach_filecmd_ppt
        {
            // Index 5 in teach_filecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\ppt.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\swf.png
        /// </summary>
        public static Bitmap teach_filecmd_swf
        {
            // Index 6 in teach_filecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\swf.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\video.png
        /// </summary>
        public static Bitmap teach_filecmd_video
        {
            // Index 7 in teach_filecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\video.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\word.png
        /// </summary>
        public static Bitmap teach_filecmd_word
        {
            // Index 8 in teach_filecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\word.png")); }
        }
        /// <summary> 
        /// root\teach\filecmd\xls.png
        /// </summary>
        public static Bitmap teach_filecmd_xls
        {
            // Index 9 in teach_filecmd, the last of its ten entries.
            get { return ImageResource.FromFile(GetImagesPath("teach\\filecmd\\xls.png")); }
        }
        /// <summary>
        /// teach/filecmd
        /// </summary>
        public static ImageList teach_filecmd
        {
            // Works like teach_715: each read returns a new ten-image list that the caller owns
            // and should dispose.
            get
            {
                // Nothing on the list is configured before the images are added, so the default 16
                // by 16 image size applies here as well.
                ImageList il = new ImageList();
                // Ten property reads in file-name order. An image's position here is the number a
                // consumer uses to pick it from the list; for example, pdf is 3 and xls is 9.
                il.Images.AddRange(new Image[]{teach_filecmd_audio,teach_filecmd_linglonghuaban,teach_filecmd_music,teach_filecmd_pdf,teach_filecmd_pic,teach_filecmd_ppt,teach_filecmd_swf,teach_filecmd_video,teach_filecmd_word,teach_filecmd_xls});
                return il;
            }
        }
        #endregion
        #region teach/IndexList<br>
        /// <summary> 
        /// root\teach\IndexList\button_open_down.png
        /// </summary>
        public static Bitmap teach_IndexList_button_open_down
        {
            // Index 0 in teach_IndexList. The open button has three states, down, over and up, at
            // indices 0, 1 and 2.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\button_open_down.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\button_open_over.png
        /// </summary>
        public static Bitmap teach_IndexList_button_open_over
        {
            // Index 1 in teach_IndexList, the over state of the open button.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\button_open_over.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\button_open_up.png
        /// </summary>
        public static Bitmap teach_IndexList_button_open_up
        {
            // Index 2 in teach_IndexList, the up state of the open button.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\button_open_up.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\DefaultKeJian.png
        /// </summary>
        public static Bitmap teach_IndexList_DefaultKeJian
        {
            // Index 3 in teach_IndexList. The array ignores letter case when ordering names:
            // DefaultKeJian comes before delete, and DownArrow comes after it.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\DefaultKeJian.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\delete.png
        /// </summary>
        public static Bitmap teach_IndexList_delete
        {
            // Index 4 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\delete.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\DownArrow_disable.png
        /// </summary>
        public static Bitmap teach_IndexList_DownArrow_disable
        {
            // Index 5 in teach_IndexList. The DownArrow set has four states with disable first, so
            // its entries take indices 5 to 8.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\DownArrow_disable.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\DownArrow_down.png
        /// </summary>
        public static Bitmap teach_IndexList_DownArrow_down
        {
            // Index 6 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\DownArrow_down.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\DownArrow_over.png
        /// </summary>
        public static Bitmap teach_IndexList_DownArrow_over
        {
            // Index 7 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\DownArrow_over.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\DownArrow_up.png
        /// </summary>
        public static Bitmap teach_IndexList_DownArrow_up
        {
            // Index 8 in teach_IndexList, the last of the four DownArrow states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\DownArrow_up.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\import.png
        /// </summary>
        public static Bitmap teach_IndexList_import
        {
            // Index 9 in teach_IndexList. The import set is the plain name followed by its over
            // and up variants, at 9, 10 and 11.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\import.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\import_over.png
        /// </summary>
        public static Bitmap teach_IndexList_import_over
        {
            // Index 10 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\import_over.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\import_up.png
        /// </summary>
        public static Bitmap teach_IndexList_import_up
        {
            // Index 11 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\import_up.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\new_down.png
        /// </summary>
        public static Bitmap teach_IndexList_new_down
        {
            // Index 12 in teach_IndexList. new_down, new_over and new_up take 12, 13 and 14.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\new_down.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\new_over.png
        /// </summary>
        public static Bitmap teach_IndexList_new_over
        {
            // Index 13 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\new_over.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\new_up.png
        /// </summary>
        public static Bitmap teach_IndexList_new_up
        {
            // Index 14 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\new_up.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\next.png
        /// </summary>
        public static Bitmap teach_IndexList_next
        {
            // Index 15 in teach_IndexList, a single image with no state variants.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\next.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\pagenum_selected.png
        /// </summary>
        public static Bitmap teach_IndexList_pagenum_selected
        {
            // Index 16 in teach_IndexList. The page-number pair is selected at 16 and up at 17.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\pagenum_selected.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\pagenum_up.png
        /// </summary>
        public static Bitmap teach_IndexList_pagenum_up
        {
            // Index 17 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\pagenum_up.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\previous.png
        /// </summary>
        public static Bitmap teach_IndexList_previous
        {
            // Index 18 in teach_IndexList, after the page-number pair in name order.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\previous.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\rename.png
        /// </summary>
        public static Bitmap teach_IndexList_rename
        {
            // Index 19 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\rename.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\searchleft.png
        /// </summary>
        public static Bitmap teach_IndexList_searchleft
        {
            // Index 20 in teach_IndexList. searchleft is a single image, while searchright has
            // three states at 21 to 23.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\searchleft.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\searchright_down.png
        /// </summary>
        public static Bitmap teach_IndexList_searchright_down
        {
            // Index 21 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\searchright_down.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\searchright_over.png
        /// </summary>
        public static Bitmap teach_IndexList_searchright_over
        {
            // Index 22 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\searchright_over.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\searchright_up.png
        /// </summary>
        public static Bitmap teach_IndexList_searchright_up
        {
            // Index 23 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\searchright_up.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\teach_title.png
        /// </summary>
        public static Bitmap teach_IndexList_teach_title
        {
            // Index 24 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\teach_title.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\title.png
        /// </summary>
        public static Bitmap teach_IndexList_title
        {
            // Index 25 in teach_IndexList.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\title.png")); }
        }
        /// <summary> 
        /// root\teach\IndexList\youqingtishi.png
        /// </summary>
        public static Bitmap teach_IndexList_youqingtishi
        {
            // Index 26 in teach_IndexList, its last entry.
            get { return ImageResource.FromFile(GetImagesPath("teach\\IndexList\\youqingtishi.png")); }
        }
        /// <summary>
        /// teach/IndexList
        /// </summary>
        public static ImageList teach_IndexList
        {
            // Each read returns a new list filled with the 27 images of this folder; disposing it
            // is up to the caller.
            get
            {
                // The list keeps its default settings, so the images are held at 16 by 16.
                ImageList il = new ImageList();
                // The array order sets indices 0 to 26. Inserting an image anywhere except the end
                // moves every later index, which breaks code that has stored a number such as 24
                // for teach_title.
                il.Images.AddRange(new Image[] { teach_IndexList_button_open_down, teach_IndexList_button_open_over, teach_IndexList_button_open_up, teach_IndexList_DefaultKeJian, teach_IndexList_delete, teach_IndexList_DownArrow_disable, teach_IndexList_DownArrow_down, teach_IndexList_DownArrow_over, teach_IndexList_DownArrow_up, teach_IndexList_import, teach_IndexList_import_over, teach_IndexList_import_up, teach_IndexList_new_down, teach_IndexList_new_over, teach_IndexList_new_up, teach_IndexList_next, teach_IndexList_pagenum_selected, teach_IndexList_pagenum_up, teach_IndexList_previous, teach_IndexList_rename, teach_IndexList_searchleft, teach_IndexList_searchright_down, teach_IndexList_searchright_over, teach_IndexList_searchright_up, teach_IndexList_teach_title, teach_IndexList_title, teach_IndexList_youqingtishi });
                return il;
            }
        }
        #endregion
        #region teach/jhzt/maxMinClose<br>
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\close_down.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_close_down
        {
            // Index 0 in teach_jhzt_maxMinClose. The twelve entries form four buttons (close, max,
            // min, restore), each with down, over and up states. Button number b and state number
            // s therefore sit at 3 times b plus s.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\close_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\close_over.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_close_over
        {
            // Index 1: the close button in its over state.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\close_over.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\close_up.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_close_up
        {
            // Index 2: the close button in its up state.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\close_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\max_down.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_max_down
        {
            // Index 3, the first of the max set: 3 times 1 plus 0.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\max_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\max_over.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_max_over
        {
            // Index 4 in teach_jhzt_maxMinClose.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\max_over.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\max_up.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_max_up
        {
            // Index 5 in teach_jhzt_maxMinClose.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\max_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\min_down.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_min_down
        {
            // Index 6, the first of the min set: 3 times 2 plus 0.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\min_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\min_over.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_min_over
        {
            // Index 7 in teach_jhzt_maxMinClose.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\min_over.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\min_up.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_min_up
        {
            // Index 8 in teach_jhzt_maxMinClose.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\min_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\restore_down.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_restore_down
        {
            // Index 9, the first of the restore set: 3 times 3 plus 0.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\restore_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\restore_over.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_restore_over
        {
            // Index 10 in teach_jhzt_maxMinClose.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\restore_over.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\maxMinClose\restore_up.png
        /// </summary>
        public static Bitmap teach_jhzt_maxMinClose_restore_up
        {
            // Index 11 (3 times 3 plus 2), the last entry of teach_jhzt_maxMinClose.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\maxMinClose\\restore_up.png")); }
        }
        /// <summary>
        /// teach\jhzt\maxMinClose
        /// </summary>
        public static ImageList teach_jhzt_maxMinClose
        {
            // Each read returns a new list of twelve images, which the caller owns and should
            // dispose.
            get
            {
                // Default list settings, so each image is scaled to 16 by 16 when it is added.
                ImageList il = new ImageList();
                // The array is ordered by button first, then by state. Reordering it would break
                // the rule that the index equals 3 times button plus state.
                il.Images.AddRange(new Image[] { teach_jhzt_maxMinClose_close_down, teach_jhzt_maxMinClose_close_over, teach_jhzt_maxMinClose_close_up, teach_jhzt_maxMinClose_max_down, teach_jhzt_maxMinClose_max_over, teach_jhzt_maxMinClose_max_up, teach_jhzt_maxMinClose_min_down, teach_jhzt_maxMinClose_min_over, teach_jhzt_maxMinClose_min_up, teach_jhzt_maxMinClose_restore_down, teach_jhzt_maxMinClose_restore_over, teach_jhzt_maxMinClose_restore_up });
                return il;
            }
        }
        #endregion
        #region teach/jhzt<br>
        /// <summary> 
        /// root\teach\jhzt\close_button_background.png
        /// </summary>
        public static Bitmap teach_jhzt_close_button_background
        {
            // Index 0 in teach_jhzt. The 21 images directly in this folder are indexed in name
            // order; the maxMinClose subfolder has its own list.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\close_button_background.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\close_button_down.png
        /// </summary>
        public static Bitmap teach_jhzt_close_button_down
        {
            // Index 1 in teach_jhzt. The buttons in this folder have down and up states but no
            // over state, unlike the maxMinClose set.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\close_button_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\close_button_up.png
        /// </summary>
        public static Bitmap teach_jhzt_close_button_up
        {
            // Index 2 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\close_button_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\delete_button_down.png
        /// </summary>
        public static Bitmap teach_jhzt_delete_button_down
        {
            // Index 3 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\delete_button_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\delete_button_up.png
        /// </summary>
        public static Bitmap teach_jhzt_delete_button_up
        {
            // Index 4 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\delete_button_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\edit_background.png
        /// </summary>
        public static Bitmap teach_jhzt_edit_background
        {
            // Index 5 in teach_jhzt. The edit group is background, down and up, at 5, 6 and 7.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\edit_background.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\edit_down.png
        /// </summary>
        public static Bitmap teach_jhzt_edit_down
        {
            // Index 6 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\edit_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\edit_up.png
        /// </summary>
        public static Bitmap teach_jhzt_edit_up
        {
            // Index 7 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\edit_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\minbutton_down.png
        /// </summary>
        public static Bitmap teach_jhzt_minbutton_down
        {
            // Index 8 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\minbutton_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\minbutton_up.png
        /// </summary>
        public static Bitmap teach_jhzt_minbutton_up
        {
            // Index 9 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\minbutton_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\nextpage_button_down.png
        /// </summary>
        public static Bitmap teach_jhzt_nextpage_button_down
        {
            // Index 10 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\nextpage_button_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\nextpage_button_up.png
        /// </summary>
        public static Bitmap teach_jhzt_nextpage_button_up
        {
            // Index 11 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\nextpage_button_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\orthographic_selected.png
        /// </summary>
        public static Bitmap teach_jhzt_orthographic_selected
        {
            // Index 12 in teach_jhzt. The orthographic and perspective images come in selected and
            // up pairs: orthographic at 12 and 13, perspective at 14 and 15.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\orthographic_selected.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\orthographic_up.png
        /// </summary>
        public static Bitmap teach_jhzt_orthographic_up
        {
            // Index 13 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\orthographic_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\perspective_selected.png
        /// </summary>
        public static Bitmap teach_jhzt_perspective_selected
        {
            // Index 14 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\perspective_selected.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\perspective_up.png
        /// </summary>
        public static Bitmap teach_jhzt_perspective_up
        {
            // Index 15 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\perspective_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\prepage_button_down.png
        /// </summary>
        public static Bitmap teach_jhzt_prepage_button_down
        {
            // Index 16 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\prepage_button_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\prepage_button_up.png
        /// </summary>
        public static Bitmap teach_jhzt_prepage_button_up
        {
            // Index 17 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\prepage_button_up.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\preview_background.png
        /// </summary>
        public static Bitmap teach_jhzt_preview_background
        {
            // Index 18 in teach_jhzt. The preview group follows the same pattern as the edit group
            // (background, then down, then up) at 18 to 20.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\preview_background.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\preview_button_down.png
        /// </summary>
        public static Bitmap teach_jhzt_preview_button_down
        {
            // Index 19 in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\preview_button_down.png")); }
        }
        /// <summary> 
        /// root\teach\jhzt\preview_button_up.png
        /// </summary>
        public static Bitmap teach_jhzt_preview_button_up
        {
            // Index 20, the last of the 21 entries in teach_jhzt.
            get { return ImageResource.FromFile(GetImagesPath("teach\\jhzt\\preview_button_up.png")); }
        }
        /// <summary>
        /// teach/jhzt
        /// </summary>
        public static ImageList teach_jhzt
        {
            // Each read returns a new 21-image list, which the caller owns and disposes.
            get
            {
                // The default 16 by 16 size applies again, since nothing is set on the list.
                ImageList il = new ImageList();
                // Entries stay in name order, so preview_button_up is last at index 20.
                il.Images.AddRange(new Image[] { teach_jhzt_close_button_background, teach_jhzt_close_button_down, teach_jhzt_close_button_up, teach_jhzt_delete_button_down, teach_jhzt_delete_button_up, teach_jhzt_edit_background, teach_jhzt_edit_down, teach_jhzt_edit_up, teach_jhzt_minbutton_down, teach_jhzt_minbutton_up, teach_jhzt_nextpage_button_down, teach_jhzt_nextpage_button_up, teach_jhzt_orthographic_selected, teach_jhzt_orthographic_up, teach_jhzt_perspective_selected, teach_jhzt_perspective_up, teach_jhzt_prepage_button_down, teach_jhzt_prepage_button_up, teach_jhzt_preview_background, teach_jhzt_preview_button_down, teach_jhzt_preview_button_up });
                return il;
            }
        }
        #endregion
        #region teach/Loadingcmd<br>
        /// <summary> 
        /// root\teach\Loadingcmd\close_down.png
        /// </summary>
        public static Bitmap teach_Loadingcmd_close_down
        {
            // Index 0 in teach_Loadingcmd, which holds just the three close states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\Loadingcmd\\close_down.png")); }
        }
        /// <summary> 
        /// root\teach\Loadingcmd\close_over.png
        /// </summary>
        public static Bitmap teach_Loadingcmd_close_over
        {
            // Index 1 in teach_Loadingcmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\Loadingcmd\\close_over.png")); }
        }
        /// <summary> 
        /// root\teach\Loadingcmd\close_up.png
        /// </summary>
        public static Bitmap teach_Loadingcmd_close_up
        {
            // Index 2 in teach_Loadingcmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\Loadingcmd\\close_up.png")); }
        }
        /// <summary>
        /// teach/Loadingcmd
        /// </summary>
        public static ImageList teach_Loadingcmd
        {
            // The smallest list in this file: each read returns a new list of three images.
            get
            {
                ImageList il = new ImageList();
                // The states go down, over, up in that order, giving indices 0, 1 and 2.
                il.Images.AddRange(new Image[]{teach_Loadingcmd_close_down,teach_Loadingcmd_close_over,teach_Loadingcmd_close_up});
                return il;
            }
        }
        #endregion
        #region teach/objectcmd<br>
        /// <summary> 
        /// root\teach\objectcmd\insert_figure.png
        /// </summary>
        public static Bitmap teach_objectcmd_insert_figure
        {
            // Index 0 in teach_objectcmd. Its four insert images are in name order: figure, form,
            // label, sign.
            get { return ImageResource.FromFile(GetImagesPath("teach\\objectcmd\\insert_figure.png")); }
        }
        /// <summary> 
        /// root\teach\objectcmd\insert_form.png
        /// </summary>
        public static Bitmap teach_objectcmd_insert_form
        {
            // Index 1 in teach_objectcmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\objectcmd\\insert_form.png")); }
        }
        /// <summary> 
        /// root\teach\objectcmd\insert_label.png
        /// </summary>
        public static Bitmap teach_objectcmd_insert_label
        {
            // Index 2 in teach_objectcmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\objectcmd\\insert_label.png")); }
        }
        /// <summary> 
        /// root\teach\objectcmd\insert_sign.png
        /// </summary>
        public static Bitmap teach_objectcmd_insert_sign
        {
            // Index 3, the last entry in teach_objectcmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\objectcmd\\insert_sign.png")); }
        }
        /// <summary>
        /// teach/objectcmd
        /// </summary>
        public static ImageList teach_objectcmd
        {
            // Each read returns a new four-image list owned by the caller.
            get
            {
                ImageList il = new ImageList();
                // Four loads in array order; insert_sign ends up at index 3.
                il.Images.AddRange(new Image[]{teach_objectcmd_insert_figure,teach_objectcmd_insert_form,teach_objectcmd_insert_label,teach_objectcmd_insert_sign});
                return il;
            }
        }
        #endregion
        #region teach/pagecmd<br>
        /// <summary> 
        /// root\teach\pagecmd\duixiang.png
        /// </summary>
        public static Bitmap teach_pagecmd_duixiang
        {
            // Index 0 in teach_pagecmd. All fourteen entries are single images without state
            // variants.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\duixiang.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\keben.png
        /// </summary>
        public static Bitmap teach_pagecmd_keben
        {
            // Index 1 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\keben.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\left.png
        /// </summary>
        public static Bitmap teach_pagecmd_left
        {
            // Index 2 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\left.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\line_fg.png
        /// </summary>
        public static Bitmap teach_pagecmd_line_fg
        {
            // Index 3 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\line_fg.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\right.png
        /// </summary>
        public static Bitmap teach_pagecmd_right
        {
            // Index 4 in teach_pagecmd. right and right_add are separate files, at 4 and 5.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\right.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\right_add.png
        /// </summary>
        public static Bitmap teach_pagecmd_right_add
        {
            // Index 5 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\right_add.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\shiti.png
        /// </summary>
        public static Bitmap teach_pagecmd_shiti
        {
            // Index 6 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\shiti.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\wenben.png
        /// </summary>
        public static Bitmap teach_pagecmd_wenben
        {
            // Index 7 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\wenben.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\wenjian.png
        /// </summary>
        public static Bitmap teach_pagecmd_wenjian
        {
            // Index 8 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\wenjian.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\wongluoziyuan.png
        /// </summary>
        public static Bitmap teach_pagecmd_wongluoziyuan
        {
            // Index 9 in teach_pagecmd. The literal must match the file name on disk letter for
            // letter; the property name plays no part in finding the file.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\wongluoziyuan.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\xiaogongju.png
        /// </summary>
        public static Bitmap teach_pagecmd_xiaogongju
        {
            // Index 10 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\xiaogongju.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\xueke.png
        /// </summary>
        public static Bitmap teach_pagecmd_xueke
        {
            // Index 11 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\xueke.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\yanshikejian.png
        /// </summary>
        public static Bitmap teach_pagecmd_yanshikejian
        {
            // Index 12 in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\yanshikejian.png")); }
        }
        /// <summary> 
        /// root\teach\pagecmd\ziyuanzhongxin.png
        /// </summary>
        public static Bitmap teach_pagecmd_ziyuanzhongxin
        {
            // Index 13, the last of the fourteen entries in teach_pagecmd.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pagecmd\\ziyuanzhongxin.png")); }
        }
        /// <summary>
        /// teach/pagecmd
        /// </summary>
        public static ImageList teach_pagecmd
        {
            // Each read returns a new fourteen-image list for the caller to dispose.
            get
            {
                ImageList il = new ImageList();
                // Name order sets indices 0 to 13, so appending a new image at the end keeps every
                // existing index.
                il.Images.AddRange(new Image[] { teach_pagecmd_duixiang, teach_pagecmd_keben, teach_pagecmd_left, teach_pagecmd_line_fg, teach_pagecmd_right, teach_pagecmd_right_add, teach_pagecmd_shiti, teach_pagecmd_wenben, teach_pagecmd_wenjian, teach_pagecmd_wongluoziyuan, teach_pagecmd_xiaogongju, teach_pagecmd_xueke, teach_pagecmd_yanshikejian, teach_pagecmd_ziyuanzhongxin });
                return il;
            }
        }
        #endregion
        #region teach/pager<br>
        /// <summary> 
        /// root\teach\pager\addpage_down.png
        /// </summary>
        public static Bitmap teach_pager_addpage_down
        {
            // No ImageList in this file gathers the pager images, so each one is reached through
            // its own property. addpage comes in down, over and up states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\addpage_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\addpage_over.png
        /// </summary>
        public static Bitmap teach_pager_addpage_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\addpage_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\addpage_up.png
        /// </summary>
        public static Bitmap teach_pager_addpage_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\addpage_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\add_down.png
        /// </summary>
        public static Bitmap teach_pager_add_down
        {
            // add and addpage are separate image sets, each with three states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\add_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\add_over.png
        /// </summary>
        public static Bitmap teach_pager_add_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\add_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\add_up.png
        /// </summary>
        public static Bitmap teach_pager_add_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\add_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\back_down.png
        /// </summary>
        public static Bitmap teach_pager_back_down
        {
            // back has the usual down, over and up states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\back_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\back_over.png
        /// </summary>
        public static Bitmap teach_pager_back_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\back_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\back_up.png
        /// </summary>
        public static Bitmap teach_pager_back_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\back_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\blackboard_down.png
        /// </summary>
        public static Bitmap teach_pager_blackboard_down
        {
            // blackboard also has the usual three states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\blackboard_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\blackboard_over.png
        /// </summary>
        public static Bitmap teach_pager_blackboard_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\blackboard_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\blackboard_up.png
        /// </summary>
        public static Bitmap teach_pager_blackboard_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\blackboard_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\fangda_down.png
        /// </summary>
        public static Bitmap teach_pager_fangda_down
        {
            // fangda is the first set in teach/pager with four states: down, over, selected and
            // up.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\fangda_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\fangda_over.png
        /// </summary>
        public static Bitmap teach_pager_fangda_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\fangda_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\fangda_selected.png
        /// </summary>
        public static Bitmap teach_pager_fangda_selected
        {
            // Within teach/pager, a selected variant exists for fangda, pagesetting, pen and
            // rubber.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\fangda_selected.png")); }
        }
        /// <summary> 
        /// root\teach\pager\fangda_up.png
        /// </summary>
        public static Bitmap teach_pager_fangda_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\fangda_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\home_down.png
        /// </summary>
        public static Bitmap teach_pager_home_down
        {
            // home has three states: down, over and up.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\home_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\home_over.png
        /// </summary>
        public static Bitmap teach_pager_home_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\home_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\home_up.png
        /// </summary>
        public static Bitmap teach_pager_home_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\home_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\hulianketang_down.png
        /// </summary>
        public static Bitmap teach_pager_hulianketang_down
        {
            // hulianketang has the same three states.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\hulianketang_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\hulianketang_over.png
        /// </summary>
        public static Bitmap teach_pager_hulianketang_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\hulianketang_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\hulianketang_up.png
        /// </summary>
        public static Bitmap teach_pager_hulianketang_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\hulianketang_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\left_turnpage_disable.png
        /// </summary>
        public static Bitmap teach_pager_left_turnpage_disable
        {
            // left_turnpage adds a disable state, for four variants in all.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\left_turnpage_disable.png")); }
        }
        /// <summary> 
        /// root\teach\pager\left_turnpage_down.png
        /// </summary>
        public static Bitmap teach_pager_left_turnpage_down
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\left_turnpage_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\left_turnpage_over.png
        /// </summary>
        public static Bitmap teach_pager_left_turnpage_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\left_turnpage_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\left_turnpage_up.png
        /// </summary>
        public static Bitmap teach_pager_left_turnpage_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\left_turnpage_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pageback.png
        /// </summary>
        public static Bitmap teach_pager_pageback
        {
            // pageback is a single image with no state variants.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pageback.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pagesetting_down.png
        /// </summary>
        public static Bitmap teach_pager_pagesetting_down
        {
            // pagesetting has four states: down, over, selected and up.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pagesetting_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pagesetting_over.png
        /// </summary>
        public static Bitmap teach_pager_pagesetting_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pagesetting_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pagesetting_selected.png
        /// </summary>
        public static Bitmap teach_pager_pagesetting_selected
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pagesetting_selected.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pagesetting_up.png
        /// </summary>
        public static Bitmap teach_pager_pagesetting_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pagesetting_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pen_down.png
        /// </summary>
        public static Bitmap teach_pager_pen_down
        {
            // pen has the same four states as fangda and pagesetting.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pen_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pen_over.png
        /// </summary>
        public static Bitmap teach_pager_pen_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pen_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pen_selected.png
        /// </summary>
        public static Bitmap teach_pager_pen_selected
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pen_selected.png")); }
        }
        /// <summary> 
        /// root\teach\pager\pen_up.png
        /// </summary>
        public static Bitmap teach_pager_pen_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\pen_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\right_turnpage_disable.png
        /// </summary>
        public static Bitmap teach_pager_right_turnpage_disable
        {
            // right_turnpage mirrors left_turnpage, with disable, down, over and up.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\right_turnpage_disable.png")); }
        }
        /// <summary> 
        /// root\teach\pager\right_turnpage_down.png
        /// </summary>
        public static Bitmap teach_pager_right_turnpage_down
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\right_turnpage_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\right_turnpage_over.png
        /// </summary>
        public static Bitmap teach_pager_right_turnpage_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\right_turnpage_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\right_turnpage_up.png
        /// </summary>
        public static Bitmap teach_pager_right_turnpage_up
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\right_turnpage_up.png")); }
        }
        /// <summary> 
        /// root\teach\pager\rubber_down.png
        /// </summary>
        public static Bitmap teach_pager_rubber_down
        {
            // The rubber set in this region has down, over and selected.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\rubber_down.png")); }
        }
        /// <summary> 
        /// root\teach\pager\rubber_over.png
        /// </summary>
        public static Bitmap teach_pager_rubber_over
        {
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\rubber_over.png")); }
        }
        /// <summary> 
        /// root\teach\pager\rubber_selected.png
        /// </summary>
        public static Bitmap teach_pager_rubber_selected
        {
            // The last pager image. Like every Bitmap getter in this file, it calls GetImagesPath
            // and FromFile again on each read.
            get { return ImageResource.FromFile(GetImagesPath("teach\\pager\\rubber_selected.png")); }
        }
        #endregion
    }
}
