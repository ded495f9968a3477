/*
 * Exposes the images under the perionIco folder and the read subfolders as static read-only
 * properties of the partial ImageResource class. Each Bitmap property builds a backslash-separated
 * relative path, resolves it with GetImagesPath and hands the result to FromFile. None of these
 * getters keeps a field, so every read repeats that work. Each ImageList property creates a fresh
 * ImageList and fills it, in a fixed order, by reading the Bitmap properties of one folder, so the
 * list's indices follow that order. The properties need no particular call order and share no
 * state declared here.
 */
using System.Windows.Forms;
using System.Drawing;

namespace DorlaTo.Common.Res
{
	public partial class ImageResource
	{
        /// <summary>
        /// 实例: ImageResource.perionIco_g2
        /// </summary>
		public static  Bitmap perionIco_g2
        {
            // This getter runs its body again on every read because no field holds the result. Two
            // reads of perionIco_g2 therefore make two separate FromFile calls, so a caller that
            // wants one shared image should keep the returned Bitmap itself.
            get
            {
                // The literal "perionIco\\g2.jpg" is the C# escape for the relative path
                // perionIco\g2.jpg. GetImagesPath turns that into the value FromFile opens. This
                // series uses .jpg rather than .png, and the extension is part of the string, so
                // it must match the file on disk exactly.
                return FromFile(GetImagesPath("perionIco\\g2.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g3
        /// </summary>
		public static  Bitmap perionIco_g3
        {
            // Same pattern as perionIco_g2, one number up. The suffix g3 in the property name is
            // also the file stem, so the name maps directly to perionIco\g3.jpg.
            get
            {
                // Only the stem differs from the neighbouring getters. Nothing derives the path
                // from the property name at run time, so renaming the file on disk means editing
                // this literal by hand.
                return FromFile(GetImagesPath("perionIco\\g3.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g4
        /// </summary>
		public static  Bitmap perionIco_g4
        {
            // Like every Bitmap property here, this is get-only. There is no setter or backing
            // field through which another image could be substituted at run time.
            get
            {
                // Inside the perionIco ImageList this image lands at index 14: ten b entries, then
                // g1 at 10, g10 at 11, g2 at 12, g3 at 13 and this one at 14.
                return FromFile(GetImagesPath("perionIco\\g4.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g5
        /// </summary>
		public static  Bitmap perionIco_g5
        {
            // Reading this property has one side: the FromFile call below. It therefore costs one
            // file resolution and load each time, including each time perionIco is built.
            get
            {
                // In the perionIco list this is index 15. The index comes purely from its position
                // in the array literal, not from the number 5 in the file name.
                return FromFile(GetImagesPath("perionIco\\g5.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g6
        /// </summary>
		public static  Bitmap perionIco_g6
        {
            // The getter takes no arguments and reads no other member, so its result depends only
            // on GetImagesPath and FromFile for the fixed path below.
            get
            {
                // Index 16 in the perionIco list. If another file is added to the perionIco folder
                // and placed earlier in that array, this index moves up by one.
                return FromFile(GetImagesPath("perionIco\\g6.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g7
        /// </summary>
		public static  Bitmap perionIco_g7
        {
            // Same single-call getter. Any exception that GetImagesPath or FromFile raises for
            // this path surfaces at the point the property is read, or while perionIco is being
            // built.
            get
            {
                // Index 17 in the perionIco list. The g series is listed as g1, g10, g2 … g9, so
                // the number in the name and the list index are offset. Here g7 sits at 17, not
                // 16.
                return FromFile(GetImagesPath("perionIco\\g7.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g8
        /// </summary>
		public static  Bitmap perionIco_g8
        {
            get
            {
                // Index 18 in the perionIco list. It is the second-to-last entry because only g9
                // follows it in the array.
                return FromFile(GetImagesPath("perionIco\\g8.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.perionIco_g9
        /// </summary>
		public static  Bitmap perionIco_g9
        {
            // Last of the g-series getters in the perionIco folder. It follows the same rule: path
            // literal, then GetImagesPath, then FromFile.
            get
            {
                // Index 19, the final slot of the twenty-entry perionIco list. Reading
                // perionIco.Images[19] gives the image loaded from this path.
                return FromFile(GetImagesPath("perionIco\\g9.jpg"));
            }
        }
		/// <summary>
		/// 目录：perionIco
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList perionIco
		{
			// Each read of perionIco builds a brand-new list that nothing else references. The
			// caller owns the returned ImageList, which is a Component and is not disposed
			// anywhere here.
			get
			{
				// A new ImageList keeps its default settings, including an ImageSize of 16 by 16
				// pixels. Nothing here changes them, so every image added is held at that size
				// whatever the dimensions of the source file.
				ImageList imageList = new ImageList ( );
				// AddRange adds the images in array order and without keys, so callers can only
				// reach them by index. The order b1, b10, b2 … b9, g1, g10, g2 … g9 puts b10 at
				// index 1 and g2 at index 12. Building this array reads twenty Bitmap properties,
				// which means twenty FromFile calls per access. If any getter yields null,
				// ImageCollection.Add rejects it with an ArgumentNullException.
				imageList.Images.AddRange ( new Image [ ] {
					perionIco_b1,
					perionIco_b10,
					perionIco_b2,
					perionIco_b3,
					perionIco_b4,
					perionIco_b5,
					perionIco_b6,
					perionIco_b7,
					perionIco_b8,
					perionIco_b9,
					perionIco_g1,
					perionIco_g10,
					perionIco_g2,
					perionIco_g3,
					perionIco_g4,
					perionIco_g5,
					perionIco_g6,
					perionIco_g7,
					perionIco_g8,
					perionIco_g9} );
				// The list is returned already populated. Because no field stores it, the next
				// read of perionIco builds and loads everything again.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_archive_backreader_down
        /// </summary>
		public static  Bitmap read_archive_backreader_down
        {
            // The read_ properties follow one naming rule: folder segments and file stem joined by
            // underscores. Here read, archive and backreader_down give
            // read_archive_backreader_down.
            get
            {
                // The stem backreader_down itself contains an underscore, so a property name
                // cannot be split back into folder and file unambiguously. The literal, not the
                // name, is what decides the path.
                return FromFile(GetImagesPath("read\\archive\\backreader_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_archive_backreader_over
        /// </summary>
		public static  Bitmap read_archive_backreader_over
        {
            // The over variant of the same backreader image. It is loaded independently, so it
            // shares no Bitmap instance with the down or up variant.
            get
            {
                // Path read\archive\backreader_over.png. This is index 1 in the read_archive list,
                // between down and up.
                return FromFile(GetImagesPath("read\\archive\\backreader_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_archive_backreader_up
        /// </summary>
		public static  Bitmap read_archive_backreader_up
        {
            get
            {
                // Path read\archive\backreader_up.png. This is index 2, the last of the three
                // archive images.
                return FromFile(GetImagesPath("read\\archive\\backreader_up.png"));
            }
        }
		/// <summary>
		/// 目录：read/archive
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_archive
		{
			// A fresh three-image list is created on every read. The caller owns it, as with
			// perionIco.
			get
			{
				// Default ImageList settings again apply, so the three backreader images are held
				// at 16 by 16 pixels inside this list.
				ImageList imageList = new ImageList ( );
				// The order is alphabetical by file stem (down, over, up), not the order of the
				// button states. A caller picking the up image by index must use 2, not 0.
				imageList.Images.AddRange ( new Image [ ] {
					read_archive_backreader_down,
					read_archive_backreader_over,
					read_archive_backreader_up} );
				// Returned without caching, so each access loads all three files again through
				// their getters.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_board_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_board_selected
        {
            // The bottomToolbar images come mostly in pairs, a _selected and an _up stem for the
            // same tool. Each member of a pair is a separate property and a separate load.
            get
            {
                // Path read\bottomToolbar\board_selected.png. In the read_bottomToolbar list this
                // is index 0.
                return FromFile(GetImagesPath("read\\bottomToolbar\\board_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_board_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_board_up
        {
            get
            {
                // Path read\bottomToolbar\board_up.png, index 1. board_selected and board_up are
                // the only pair that sit at index 0 and 1 before the background entry breaks the
                // pattern.
                return FromFile(GetImagesPath("read\\bottomToolbar\\board_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_bottom_toolbar_bg
        /// </summary>
		public static  Bitmap read_bottomToolbar_bottom_toolbar_bg
        {
            // The toolbar background is the only unpaired entry before the thumb images. Its
            // position shifts the parity of every later pair in the list.
            get
            {
                // Index 2 in read_bottomToolbar. Because of this entry, every later _selected
                // image sits at an odd index and every _up image at an even one. For example,
                // eraser_selected is 3 and eraser_up is 4.
                return FromFile(GetImagesPath("read\\bottomToolbar\\bottom_toolbar_bg.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_eraser_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_eraser_selected
        {
            get
            {
                // Path read\bottomToolbar\eraser_selected.png, index 3 in the list.
                return FromFile(GetImagesPath("read\\bottomToolbar\\eraser_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_eraser_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_eraser_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\eraser_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_light_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_light_selected
        {
            get
            {
                // Path read\bottomToolbar\light_selected.png, index 5. light_up follows at 6.
                return FromFile(GetImagesPath("read\\bottomToolbar\\light_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_light_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_light_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\light_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_pen_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_pen_selected
        {
            get
            {
                // Path read\bottomToolbar\pen_selected.png, index 7. pen_up follows at 8.
                return FromFile(GetImagesPath("read\\bottomToolbar\\pen_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_pen_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_pen_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\pen_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_screen_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_screen_selected
        {
            get
            {
                // Path read\bottomToolbar\screen_selected.png, index 9. screen_up follows at 10.
                return FromFile(GetImagesPath("read\\bottomToolbar\\screen_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_screen_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_screen_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\screen_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_select_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_select_selected
        {
            get
            {
                // Path read\bottomToolbar\select_selected.png, index 11. The doubled word comes
                // straight from the file name and must stay as written in the literal.
                return FromFile(GetImagesPath("read\\bottomToolbar\\select_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_select_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_select_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\select_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_setting_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_setting_selected
        {
            get
            {
                // Path read\bottomToolbar\setting_selected.png, index 13. setting_up follows at
                // 14.
                return FromFile(GetImagesPath("read\\bottomToolbar\\setting_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_setting_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_setting_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\setting_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_testhuaxue_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_testhuaxue_selected
        {
            get
            {
                // Path read\bottomToolbar\testhuaxue_selected.png, index 15. The stem is used
                // exactly as it stands in the folder.
                return FromFile(GetImagesPath("read\\bottomToolbar\\testhuaxue_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_testhuaxue_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_testhuaxue_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\testhuaxue_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_testwuli_selected
        /// </summary>
		public static  Bitmap read_bottomToolbar_testwuli_selected
        {
            get
            {
                // Path read\bottomToolbar\testwuli_selected.png, index 17. testwuli_up follows at
                // 18.
                return FromFile(GetImagesPath("read\\bottomToolbar\\testwuli_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_testwuli_up
        /// </summary>
		public static  Bitmap read_bottomToolbar_testwuli_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\bottomToolbar\\testwuli_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_thumb_form_background
        /// </summary>
		public static  Bitmap read_bottomToolbar_thumb_form_background
        {
            // One of two unpaired thumb images at the end of the folder's list, with no _selected
            // or _up variant.
            get
            {
                // Path read\bottomToolbar\thumb_form_background.png, index 19.
                return FromFile(GetImagesPath("read\\bottomToolbar\\thumb_form_background.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_bottomToolbar_thumb_scrollbutton
        /// </summary>
		public static  Bitmap read_bottomToolbar_thumb_scrollbutton
        {
            get
            {
                // Path read\bottomToolbar\thumb_scrollbutton.png, index 20, the last of the
                // twenty-one entries.
                return FromFile(GetImagesPath("read\\bottomToolbar\\thumb_scrollbutton.png"));
            }
        }
		/// <summary>
		/// 目录：read/bottomToolbar
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_bottomToolbar
		{
			// Each read creates a new twenty-one-image list and triggers twenty-one FromFile calls
			// through the getters listed below.
			get
			{
				// The ImageSize stays at its default, so even the wide toolbar background is held
				// at 16 by 16 pixels in this list.
				ImageList imageList = new ImageList ( );
				// The array order fixes the indices: pairs alphabetical by tool name, the
				// background at 2, the two thumb images at 19 and 20. Inserting an entry anywhere
				// before the end renumbers everything after it.
				imageList.Images.AddRange ( new Image [ ] {
					read_bottomToolbar_board_selected,
					read_bottomToolbar_board_up,
					read_bottomToolbar_bottom_toolbar_bg,
					read_bottomToolbar_eraser_selected,
					read_bottomToolbar_eraser_up,
					read_bottomToolbar_light_selected,
					read_bottomToolbar_light_up,
					read_bottomToolbar_pen_selected,
					read_bottomToolbar_pen_up,
					read_bottomToolbar_screen_selected,
					read_bottomToolbar_screen_up,
					read_bottomToolbar_select_selected,
					read_bottomToolbar_select_up,
					read_bottomToolbar_setting_selected,
					read_bottomToolbar_setting_up,
					read_bottomToolbar_testhuaxue_selected,
					read_bottomToolbar_testhuaxue_up,
					read_bottomToolbar_testwuli_selected,
					read_bottomToolbar_testwuli_up,
					read_bottomToolbar_thumb_form_background,
					read_bottomToolbar_thumb_scrollbutton} );
				// Returned uncached. The caller owns the list and each image it holds.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_controls_checkbox_selected
        /// </summary>
		public static  Bitmap read_controls_checkbox_selected
        {
            // The controls folder holds checkbox and radio states plus two backgrounds. Each is a
            // plain single-load getter.
            get
            {
                // Path read\controls\checkbox_selected.png, index 0 in read_controls.
                return FromFile(GetImagesPath("read\\controls\\checkbox_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_checkbox_selected_disable
        /// </summary>
		public static  Bitmap read_controls_checkbox_selected_disable
        {
            get
            {
                // Path read\controls\checkbox_selected_disable.png, index 1. The disabled variant
                // is a separate file and is not derived from the enabled image.
                return FromFile(GetImagesPath("read\\controls\\checkbox_selected_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_checkbox_up
        /// </summary>
		public static  Bitmap read_controls_checkbox_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\controls\\checkbox_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_checkbox_up_disable
        /// </summary>
		public static  Bitmap read_controls_checkbox_up_disable
        {
            get
            {
                // Path read\controls\checkbox_up_disable.png, index 3.
                return FromFile(GetImagesPath("read\\controls\\checkbox_up_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_comboEx_background
        /// </summary>
		public static  Bitmap read_controls_comboEx_background
        {
            get
            {
                // Path read\controls\comboEx_background.png, index 4. The mixed-case stem is part
                // of the literal as given.
                return FromFile(GetImagesPath("read\\controls\\comboEx_background.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_input_background
        /// </summary>
		public static  Bitmap read_controls_input_background
        {
            get
            {
                // Path read\controls\input_background.png, index 5.
                return FromFile(GetImagesPath("read\\controls\\input_background.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_radio_disable
        /// </summary>
		public static  Bitmap read_controls_radio_disable
        {
            get
            {
                // Path read\controls\radio_disable.png, index 6. Alphabetical ordering places it
                // before radio_selected.
                return FromFile(GetImagesPath("read\\controls\\radio_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_radio_selected
        /// </summary>
		public static  Bitmap read_controls_radio_selected
        {
            get
            {
                return FromFile(GetImagesPath("read\\controls\\radio_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_radio_selected_disable
        /// </summary>
		public static  Bitmap read_controls_radio_selected_disable
        {
            get
            {
                // Path read\controls\radio_selected_disable.png, index 8.
                return FromFile(GetImagesPath("read\\controls\\radio_selected_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_controls_radio_up
        /// </summary>
		public static  Bitmap read_controls_radio_up
        {
            get
            {
                // Path read\controls\radio_up.png, index 9, the last of ten.
                return FromFile(GetImagesPath("read\\controls\\radio_up.png"));
            }
        }
		/// <summary>
		/// 目录：read/controls
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_controls
		{
			// A new ten-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// Indices run checkbox_selected 0, checkbox_selected_disable 1, checkbox_up 2,
				// checkbox_up_disable 3, comboEx_background 4, input_background 5, radio_disable
				// 6, radio_selected 7, radio_selected_disable 8, radio_up 9.
				imageList.Images.AddRange ( new Image [ ] {
					read_controls_checkbox_selected,
					read_controls_checkbox_selected_disable,
					read_controls_checkbox_up,
					read_controls_checkbox_up_disable,
					read_controls_comboEx_background,
					read_controls_input_background,
					read_controls_radio_disable,
					read_controls_radio_selected,
					read_controls_radio_selected_disable,
					read_controls_radio_up} );
				// Returned uncached to a caller that owns it.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_background
        /// </summary>
		public static  Bitmap read_eraserSetting_background
        {
            get
            {
                // The stem background.png also appears under read\penSetting. Only the folder
                // segment in this literal tells the two apart, so both parts must be kept when
                // editing.
                return FromFile(GetImagesPath("read\\eraserSetting\\background.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_eraserstyle_area_selected
        /// </summary>
		public static  Bitmap read_eraserSetting_eraserstyle_area_selected
        {
            get
            {
                // Path read\eraserSetting\eraserstyle_area_selected.png, index 1 in
                // read_eraserSetting.
                return FromFile(GetImagesPath("read\\eraserSetting\\eraserstyle_area_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_eraserstyle_area_up
        /// </summary>
		public static  Bitmap read_eraserSetting_eraserstyle_area_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\eraserSetting\\eraserstyle_area_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_eraserstyle_clear_selected
        /// </summary>
		public static  Bitmap read_eraserSetting_eraserstyle_clear_selected
        {
            get
            {
                // Path read\eraserSetting\eraserstyle_clear_selected.png, index 3.
                return FromFile(GetImagesPath("read\\eraserSetting\\eraserstyle_clear_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_eraserstyle_clear_up
        /// </summary>
		public static  Bitmap read_eraserSetting_eraserstyle_clear_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\eraserSetting\\eraserstyle_clear_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_eraserstyle_selected
        /// </summary>
		public static  Bitmap read_eraserSetting_eraserstyle_selected
        {
            get
            {
                // Path read\eraserSetting\eraserstyle_selected.png, index 5. This stem without
                // area or clear sorts after both of them.
                return FromFile(GetImagesPath("read\\eraserSetting\\eraserstyle_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_eraserSetting_eraserstyle_up
        /// </summary>
		public static  Bitmap read_eraserSetting_eraserstyle_up
        {
            get
            {
                // Path read\eraserSetting\eraserstyle_up.png, index 6, the last of seven.
                return FromFile(GetImagesPath("read\\eraserSetting\\eraserstyle_up.png"));
            }
        }
		/// <summary>
		/// 目录：read/eraserSetting
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_eraserSetting
		{
			// A new seven-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// The background comes first at index 0, followed by area, clear and plain
				// eraserstyle pairs in alphabetical order.
				imageList.Images.AddRange ( new Image [ ] {
					read_eraserSetting_background,
					read_eraserSetting_eraserstyle_area_selected,
					read_eraserSetting_eraserstyle_area_up,
					read_eraserSetting_eraserstyle_clear_selected,
					read_eraserSetting_eraserstyle_clear_up,
					read_eraserSetting_eraserstyle_selected,
					read_eraserSetting_eraserstyle_up} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_formBase_close_down
        /// </summary>
		public static  Bitmap read_formBase_close_down
        {
            get
            {
                // Path read\formBase\close_down.png. The close button has three state images
                // (down, normal, over) at indices 0, 1 and 2 of read_formBase.
                return FromFile(GetImagesPath("read\\formBase\\close_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_close_normal
        /// </summary>
		public static  Bitmap read_formBase_close_normal
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\close_normal.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_close_over
        /// </summary>
		public static  Bitmap read_formBase_close_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\close_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_icon_chapter
        /// </summary>
		public static  Bitmap read_formBase_icon_chapter
        {
            get
            {
                // Path read\formBase\icon_chapter.png, index 3. The three icon images occupy 3 to
                // 5.
                return FromFile(GetImagesPath("read\\formBase\\icon_chapter.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_icon_netresource
        /// </summary>
		public static  Bitmap read_formBase_icon_netresource
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\icon_netresource.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_icon_resource
        /// </summary>
		public static  Bitmap read_formBase_icon_resource
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\icon_resource.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_left_bottom
        /// </summary>
		public static  Bitmap read_formBase_left_bottom
        {
            get
            {
                // Path read\formBase\left_bottom.png, index 6. The four corner images fill indices
                // 6 to 9.
                return FromFile(GetImagesPath("read\\formBase\\left_bottom.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_left_top
        /// </summary>
		public static  Bitmap read_formBase_left_top
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\left_top.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_right_bottom
        /// </summary>
		public static  Bitmap read_formBase_right_bottom
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\right_bottom.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_right_top
        /// </summary>
		public static  Bitmap read_formBase_right_top
        {
            get
            {
                return FromFile(GetImagesPath("read\\formBase\\right_top.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_titlebottom
        /// </summary>
		public static  Bitmap read_formBase_titlebottom
        {
            get
            {
                // Path read\formBase\titlebottom.png. This stem has no underscore between title
                // and bottom, while the next one does, and each literal must match its disk name
                // exactly.
                return FromFile(GetImagesPath("read\\formBase\\titlebottom.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_formBase_title_top
        /// </summary>
		public static  Bitmap read_formBase_title_top
        {
            get
            {
                // Path read\formBase\title_top.png, index 11, the last entry in read_formBase.
                return FromFile(GetImagesPath("read\\formBase\\title_top.png"));
            }
        }
		/// <summary>
		/// 目录：read/formBase
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_formBase
		{
			// A new twelve-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// titlebottom is listed before title_top, at index 10 and 11 respectively. Code
				// selecting either by index depends on exactly this order.
				imageList.Images.AddRange ( new Image [ ] {
					read_formBase_close_down,
					read_formBase_close_normal,
					read_formBase_close_over,
					read_formBase_icon_chapter,
					read_formBase_icon_netresource,
					read_formBase_icon_resource,
					read_formBase_left_bottom,
					read_formBase_left_top,
					read_formBase_right_bottom,
					read_formBase_right_top,
					read_formBase_titlebottom,
					read_formBase_title_top} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_frmChapter_VScrollSlider
        /// </summary>
		public static  Bitmap read_frmChapter_VScrollSlider
        {
            get
            {
                // Path read\frmChapter\VScrollSlider.png. It is the only image this folder
                // contributes.
                return FromFile(GetImagesPath("read\\frmChapter\\VScrollSlider.png"));
            }
        }
		/// <summary>
		/// 目录：read/frmChapter
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_frmChapter
		{
			// Even a one-image folder gets its own list. Each read still creates a new ImageList
			// and loads the slider once.
			get
			{
				ImageList imageList = new ImageList ( );
				// With a single entry, the slider is always at index 0.
				imageList.Images.AddRange ( new Image [ ] {
					read_frmChapter_VScrollSlider} );
				// Returned uncached to a caller that owns it.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_frmResource_empty
        /// </summary>
		public static  Bitmap read_frmResource_empty
        {
            get
            {
                // Path read\frmResource\empty.png, index 0 in read_frmResource.
                return FromFile(GetImagesPath("read\\frmResource\\empty.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_frmResource_list_down
        /// </summary>
		public static  Bitmap read_frmResource_list_down
        {
            get
            {
                // Path read\frmResource\list_down.png, index 1. The list states follow as down,
                // over, up at indices 1 to 3.
                return FromFile(GetImagesPath("read\\frmResource\\list_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_frmResource_list_over
        /// </summary>
		public static  Bitmap read_frmResource_list_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\frmResource\\list_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_frmResource_list_up
        /// </summary>
		public static  Bitmap read_frmResource_list_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\frmResource\\list_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_frmResource_srch_btn
        /// </summary>
		public static  Bitmap read_frmResource_srch_btn
        {
            get
            {
                // Path read\frmResource\srch_btn.png, index 4. The bare stem sorts before its
                // _down and _over variants at 5 and 6.
                return FromFile(GetImagesPath("read\\frmResource\\srch_btn.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_frmResource_srch_btn_down
        /// </summary>
		public static  Bitmap read_frmResource_srch_btn_down
        {
            get
            {
                return FromFile(GetImagesPath("read\\frmResource\\srch_btn_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_frmResource_srch_btn_over
        /// </summary>
		public static  Bitmap read_frmResource_srch_btn_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\frmResource\\srch_btn_over.png"));
            }
        }
		/// <summary>
		/// 目录：read/frmResource
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_frmResource
		{
			// A new seven-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// Order is empty, the three list states, then srch_btn and its two variants. Seven
				// FromFile calls happen per access.
				imageList.Images.AddRange ( new Image [ ] {
					read_frmResource_empty,
					read_frmResource_list_down,
					read_frmResource_list_over,
					read_frmResource_list_up,
					read_frmResource_srch_btn,
					read_frmResource_srch_btn_down,
					read_frmResource_srch_btn_over} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_imageview_Actualsize
        /// </summary>
		public static  Bitmap read_imageview_Actualsize
        {
            get
            {
                // Path read\imageview\Actualsize.png. The imageview folder has three buttons, each
                // with four images: plain, disable, down and over.
                return FromFile(GetImagesPath("read\\imageview\\Actualsize.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Actualsize_disable
        /// </summary>
		public static  Bitmap read_imageview_Actualsize_disable
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\Actualsize_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Actualsize_down
        /// </summary>
		public static  Bitmap read_imageview_Actualsize_down
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\Actualsize_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Actualsize_over
        /// </summary>
		public static  Bitmap read_imageview_Actualsize_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\Actualsize_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_full
        /// </summary>
		public static  Bitmap read_imageview_full
        {
            get
            {
                // Path read\imageview\full.png, index 4. Each button's group of four starts at a
                // multiple of four.
                return FromFile(GetImagesPath("read\\imageview\\full.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_full_disable
        /// </summary>
		public static  Bitmap read_imageview_full_disable
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\full_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_full_down
        /// </summary>
		public static  Bitmap read_imageview_full_down
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\full_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_full_over
        /// </summary>
		public static  Bitmap read_imageview_full_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\full_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Plugopen
        /// </summary>
		public static  Bitmap read_imageview_Plugopen
        {
            get
            {
                // Path read\imageview\Plugopen.png, index 8. Capitalised stems sort among the
                // lower-case ones here as if case were ignored, which places Plugopen after full.
                return FromFile(GetImagesPath("read\\imageview\\Plugopen.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Plugopen_disable
        /// </summary>
		public static  Bitmap read_imageview_Plugopen_disable
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\Plugopen_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Plugopen_down
        /// </summary>
		public static  Bitmap read_imageview_Plugopen_down
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\Plugopen_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_imageview_Plugopen_over
        /// </summary>
		public static  Bitmap read_imageview_Plugopen_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\imageview\\Plugopen_over.png"));
            }
        }
		/// <summary>
		/// 目录：read/imageview
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_imageview
		{
			// A new twelve-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// For button group g (0 for Actualsize, 1 for full, 2 for Plugopen) and state s (0
				// plain, 1 disable, 2 down, 3 over), the index is 4*g+s. For example, full_down is
				// 4*1+2 = 6.
				imageList.Images.AddRange ( new Image [ ] {
					read_imageview_Actualsize,
					read_imageview_Actualsize_disable,
					read_imageview_Actualsize_down,
					read_imageview_Actualsize_over,
					read_imageview_full,
					read_imageview_full_disable,
					read_imageview_full_down,
					read_imageview_full_over,
					read_imageview_Plugopen,
					read_imageview_Plugopen_disable,
					read_imageview_Plugopen_down,
					read_imageview_Plugopen_over} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_netresource_baidu_over_selected
        /// </summary>
		public static  Bitmap read_netresource_baidu_over_selected
        {
            get
            {
                // Path read\netresource\baidu_over_selected.png, index 0 in read_netresource. One
                // file serves both the over and selected states.
                return FromFile(GetImagesPath("read\\netresource\\baidu_over_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_baidu_up
        /// </summary>
		public static  Bitmap read_netresource_baidu_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\netresource\\baidu_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_dot
        /// </summary>
		public static  Bitmap read_netresource_dot
        {
            get
            {
                return FromFile(GetImagesPath("read\\netresource\\dot.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_fresh_down
        /// </summary>
		public static  Bitmap read_netresource_fresh_down
        {
            get
            {
                // Path read\netresource\fresh_down.png, index 3. The fresh states follow at 4
                // (over) and 5 (up).
                return FromFile(GetImagesPath("read\\netresource\\fresh_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_fresh_over
        /// </summary>
		public static  Bitmap read_netresource_fresh_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\netresource\\fresh_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_fresh_up
        /// </summary>
		public static  Bitmap read_netresource_fresh_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\netresource\\fresh_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_google_over_selected
        /// </summary>
		public static  Bitmap read_netresource_google_over_selected
        {
            get
            {
                // Path read\netresource\google_over_selected.png, index 6, paired with google_up
                // at 7.
                return FromFile(GetImagesPath("read\\netresource\\google_over_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_google_up
        /// </summary>
		public static  Bitmap read_netresource_google_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\netresource\\google_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_leftdot
        /// </summary>
		public static  Bitmap read_netresource_leftdot
        {
            get
            {
                return FromFile(GetImagesPath("read\\netresource\\leftdot.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_netres_error_icon
        /// </summary>
		public static  Bitmap read_netresource_netres_error_icon
        {
            get
            {
                // Path read\netresource\netres_error_icon.png, index 9.
                return FromFile(GetImagesPath("read\\netresource\\netres_error_icon.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_netresource_tab
        /// </summary>
		public static  Bitmap read_netresource_tab
        {
            get
            {
                // Path read\netresource\tab.png, index 10, the last of eleven.
                return FromFile(GetImagesPath("read\\netresource\\tab.png"));
            }
        }
		/// <summary>
		/// 目录：read/netresource
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_netresource
		{
			// A new eleven-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// Alphabetical order interleaves unrelated images: dot sits at 2 between the baidu
				// and fresh groups, and leftdot sits at 8.
				imageList.Images.AddRange ( new Image [ ] {
					read_netresource_baidu_over_selected,
					read_netresource_baidu_up,
					read_netresource_dot,
					read_netresource_fresh_down,
					read_netresource_fresh_over,
					read_netresource_fresh_up,
					read_netresource_google_over_selected,
					read_netresource_google_up,
					read_netresource_leftdot,
					read_netresource_netres_error_icon,
					read_netresource_tab} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_nodata_nomarkword
        /// </summary>
		public static  Bitmap read_nodata_nomarkword
        {
            get
            {
                // Path read\nodata\nomarkword.jpg. This is the one .jpg among the read images
                // here, so the extension in this literal differs from its neighbours.
                return FromFile(GetImagesPath("read\\nodata\\nomarkword.jpg"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_ps_a
        /// </summary>
		public static  Bitmap read_nodata_ps_a
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\ps_a.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_ps_b
        /// </summary>
		public static  Bitmap read_nodata_ps_b
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\ps_b.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_shuqian
        /// </summary>
		public static  Bitmap read_nodata_shuqian
        {
            get
            {
                // Path read\nodata\shuqian.png, index 3 in read_nodata.
                return FromFile(GetImagesPath("read\\nodata\\shuqian.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_sosuokong
        /// </summary>
		public static  Bitmap read_nodata_sosuokong
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\sosuokong.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_wenda_a
        /// </summary>
		public static  Bitmap read_nodata_wenda_a
        {
            get
            {
                // Path read\nodata\wenda_a.png, index 5. The wenda series a to d occupies 5 to 8.
                return FromFile(GetImagesPath("read\\nodata\\wenda_a.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_wenda_b
        /// </summary>
		public static  Bitmap read_nodata_wenda_b
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\wenda_b.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_wenda_c
        /// </summary>
		public static  Bitmap read_nodata_wenda_c
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\wenda_c.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_wenda_d
        /// </summary>
		public static  Bitmap read_nodata_wenda_d
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\wenda_d.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_ziyuan_a
        /// </summary>
		public static  Bitmap read_nodata_ziyuan_a
        {
            get
            {
                // Path read\nodata\ziyuan_a.png, index 9. The ziyuan series a to c occupies 9 to
                // 11.
                return FromFile(GetImagesPath("read\\nodata\\ziyuan_a.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_ziyuan_b
        /// </summary>
		public static  Bitmap read_nodata_ziyuan_b
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\ziyuan_b.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_nodata_ziyuan_c
        /// </summary>
		public static  Bitmap read_nodata_ziyuan_c
        {
            get
            {
                return FromFile(GetImagesPath("read\\nodata\\ziyuan_c.png"));
            }
        }
		/// <summary>
		/// 目录：read/nodata
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_nodata
		{
			// A new twelve-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// nomarkword.jpg is added at index 0 alongside the .png files. Once inside the
				// ImageList, all entries share the list's size and colour depth.
				imageList.Images.AddRange ( new Image [ ] {
					read_nodata_nomarkword,
					read_nodata_ps_a,
					read_nodata_ps_b,
					read_nodata_shuqian,
					read_nodata_sosuokong,
					read_nodata_wenda_a,
					read_nodata_wenda_b,
					read_nodata_wenda_c,
					read_nodata_wenda_d,
					read_nodata_ziyuan_a,
					read_nodata_ziyuan_b,
					read_nodata_ziyuan_c} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_penSetting_alpha_down
        /// </summary>
		public static  Bitmap read_penSetting_alpha_down
        {
            get
            {
                // Path read\penSetting\alpha_down.png, index 0 in read_penSetting.
                return FromFile(GetImagesPath("read\\penSetting\\alpha_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_alpha_up
        /// </summary>
		public static  Bitmap read_penSetting_alpha_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\alpha_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_background
        /// </summary>
		public static  Bitmap read_penSetting_background
        {
            get
            {
                // Path read\penSetting\background.png, index 2. Only the folder segment separates
                // it from read\eraserSetting\background.png.
                return FromFile(GetImagesPath("read\\penSetting\\background.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_black
        /// </summary>
		public static  Bitmap read_penSetting_black
        {
            get
            {
                // Path read\penSetting\black.png, index 3. The six colour images do not sit
                // together: black, blue and green fill 3 to 5, while red, white and yellow fill 16
                // to 18.
                return FromFile(GetImagesPath("read\\penSetting\\black.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_blue
        /// </summary>
		public static  Bitmap read_penSetting_blue
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\blue.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_green
        /// </summary>
		public static  Bitmap read_penSetting_green
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\green.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_linestyle_selected
        /// </summary>
		public static  Bitmap read_penSetting_linestyle_selected
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\linestyle_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_linestyle_up
        /// </summary>
		public static  Bitmap read_penSetting_linestyle_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\linestyle_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight1_selected
        /// </summary>
		public static  Bitmap read_penSetting_lineweight1_selected
        {
            get
            {
                // Path read\penSetting\lineweight1_selected.png, index 8. For weight w from 1 to
                // 4, the _selected image is at 6+2w and the _up image at 7+2w. For example, w=3
                // gives 12 and 13.
                return FromFile(GetImagesPath("read\\penSetting\\lineweight1_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight1_up
        /// </summary>
		public static  Bitmap read_penSetting_lineweight1_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight1_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight2_selected
        /// </summary>
		public static  Bitmap read_penSetting_lineweight2_selected
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight2_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight2_up
        /// </summary>
		public static  Bitmap read_penSetting_lineweight2_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight2_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight3_selected
        /// </summary>
		public static  Bitmap read_penSetting_lineweight3_selected
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight3_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight3_up
        /// </summary>
		public static  Bitmap read_penSetting_lineweight3_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight3_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight4_selected
        /// </summary>
		public static  Bitmap read_penSetting_lineweight4_selected
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight4_selected.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_lineweight4_up
        /// </summary>
		public static  Bitmap read_penSetting_lineweight4_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\lineweight4_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_red
        /// </summary>
		public static  Bitmap read_penSetting_red
        {
            get
            {
                // Path read\penSetting\red.png, index 16, placed after all the lineweight images
                // by alphabetical order.
                return FromFile(GetImagesPath("read\\penSetting\\red.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_white
        /// </summary>
		public static  Bitmap read_penSetting_white
        {
            get
            {
                return FromFile(GetImagesPath("read\\penSetting\\white.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_penSetting_yellow
        /// </summary>
		public static  Bitmap read_penSetting_yellow
        {
            get
            {
                // Path read\penSetting\yellow.png, index 18, the last of nineteen.
                return FromFile(GetImagesPath("read\\penSetting\\yellow.png"));
            }
        }
		/// <summary>
		/// 目录：read/penSetting
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_penSetting
		{
			// A new nineteen-image list on every read, costing nineteen FromFile calls.
			get
			{
				ImageList imageList = new ImageList ( );
				// The indices follow the array order shown, so the colour images must be picked at
				// 3, 4, 5, 16, 17 and 18 rather than as one contiguous block.
				imageList.Images.AddRange ( new Image [ ] {
					read_penSetting_alpha_down,
					read_penSetting_alpha_up,
					read_penSetting_background,
					read_penSetting_black,
					read_penSetting_blue,
					read_penSetting_green,
					read_penSetting_linestyle_selected,
					read_penSetting_linestyle_up,
					read_penSetting_lineweight1_selected,
					read_penSetting_lineweight1_up,
					read_penSetting_lineweight2_selected,
					read_penSetting_lineweight2_up,
					read_penSetting_lineweight3_selected,
					read_penSetting_lineweight3_up,
					read_penSetting_lineweight4_selected,
					read_penSetting_lineweight4_up,
					read_penSetting_red,
					read_penSetting_white,
					read_penSetting_yellow} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_quuestion_Button_ask_down
        /// </summary>
		public static  Bitmap read_quuestion_Button_ask_down
        {
            get
            {
                // The folder segment quuestion appears in both the property names and the literal.
                // It must match the directory name on disk as written.
                return FromFile(GetImagesPath("read\\quuestion\\Button_ask_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_Button_ask_over
        /// </summary>
		public static  Bitmap read_quuestion_Button_ask_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\Button_ask_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_Button_ask_up
        /// </summary>
		public static  Bitmap read_quuestion_Button_ask_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\Button_ask_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_Button_Submit_down
        /// </summary>
		public static  Bitmap read_quuestion_Button_Submit_down
        {
            get
            {
                // Path read\quuestion\Button_Submit_down.png, index 3 in read_quuestion.
                // Button_ask sorts before Button_Submit as if case were ignored.
                return FromFile(GetImagesPath("read\\quuestion\\Button_Submit_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_Button_Submit_over
        /// </summary>
		public static  Bitmap read_quuestion_Button_Submit_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\Button_Submit_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_Button_Submit_up
        /// </summary>
		public static  Bitmap read_quuestion_Button_Submit_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\Button_Submit_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_keybackground
        /// </summary>
		public static  Bitmap read_quuestion_keybackground
        {
            get
            {
                // Path read\quuestion\keybackground.png, index 6.
                return FromFile(GetImagesPath("read\\quuestion\\keybackground.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_magnifier_up
        /// </summary>
		public static  Bitmap read_quuestion_magnifier_up
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\magnifier_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_search_disable
        /// </summary>
		public static  Bitmap read_quuestion_search_disable
        {
            get
            {
                // Path read\quuestion\search_disable.png, index 8. The search states follow as
                // disable, down, over at 8 to 10.
                return FromFile(GetImagesPath("read\\quuestion\\search_disable.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_search_down
        /// </summary>
		public static  Bitmap read_quuestion_search_down
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\search_down.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_quuestion_search_over
        /// </summary>
		public static  Bitmap read_quuestion_search_over
        {
            get
            {
                return FromFile(GetImagesPath("read\\quuestion\\search_over.png"));
            }
        }
		/// <summary>
		/// 目录：read/quuestion
        /// 用法：可将ImageList控件，对应属性的 Images 属性的集合编辑器的 成员集合属性 设置为该结果
		/// </summary>
		public static  ImageList read_quuestion
		{
			// A new eleven-image list on every read.
			get
			{
				ImageList imageList = new ImageList ( );
				// Order: ask states 0 to 2, Submit states 3 to 5, keybackground 6, magnifier_up 7,
				// search states 8 to 10.
				imageList.Images.AddRange ( new Image [ ] {
					read_quuestion_Button_ask_down,
					read_quuestion_Button_ask_over,
					read_quuestion_Button_ask_up,
					read_quuestion_Button_Submit_down,
					read_quuestion_Button_Submit_over,
					read_quuestion_Button_Submit_up,
					read_quuestion_keybackground,
					read_quuestion_magnifier_up,
					read_quuestion_search_disable,
					read_quuestion_search_down,
					read_quuestion_search_over} );
				// Returned uncached.
				return imageList;
			}
		}
        /// <summary>
        /// 实例: ImageResource.read_readtoolbar_adopt_over
        /// </summary>
		public static  Bitmap read_readtoolbar_adopt_over
        {
            get
            {
                // Path read\readtoolbar\adopt_over.png. Like every getter here, it loads anew on
                // each read.
                return FromFile(GetImagesPath("read\\readtoolbar\\adopt_over.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_readtoolbar_adopt_up
        /// </summary>
		public static  Bitmap read_readtoolbar_adopt_up
        {
            get
            {
                // Path read\readtoolbar\adopt_up.png. It is a separate file from adopt_over and
                // shares no instance with it.
                return FromFile(GetImagesPath("read\\readtoolbar\\adopt_up.png"));
            }
        }
        /// <summary>
        /// 实例: ImageResource.read_readtoolbar_answer
        /// </summary>
		public static  Bitmap read_readtoolbar_answer
        {
            get
            {
                // Path read\readtoolbar\answer.png. This is an unpaired image with no state
                // suffix.
                return FromFile(GetImagesPath("read\\readtoolbar\\answer.png"));
            }
        }
	}
}
