/*
 * Exposes image files from several folders as static Bitmap and ImageList properties, grouped into
 * one region per folder. Every Bitmap getter passes a fixed relative path, folder and file name
 * joined by an escaped backslash, to GetImagesPath and hands that result to FromFile, keeping no
 * field of its own. Each ImageList getter builds a new ImageList on every read and fills it by
 * calling its region's Bitmap getters in a fixed order, so an image's list index is its position
 * in that array. No state is shared between properties, so they can be read in any order; only the
 * perionIco region has no ImageList.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DorlaTo.Common.Res
{
    ///   <summary>
    ///   管理所以本项目下的图片资源
    ///   </summary>
    ///   <remarks>规则
    ///   规则说明:获取对应的图形,通过图形文件夹名和文件名获取对应的属性,文件名一定要和文件名对应
    ///   </remarks> 
    public partial class ImageResource
    {
        #region perionIco
        /// <summary>
        /// The property name is the relative path with each backslash turned into an underscore and
        /// the extension dropped, so perionIco\b1.jpg becomes perionIco_b1. This region has twelve
        /// images and no ImageList, so they are reachable only one property at a time.
        /// </summary>
        public static Bitmap perionIco_b1
        {
            // There is no backing field, so every read calls GetImagesPath and FromFile again; any
            // reuse of a loaded bitmap between reads depends on FromFile.
            get
            {
                // The doubled backslash in the literal is a C# escape, so GetImagesPath receives
                // perionIco\b1.jpg with a single Windows-style separator.
                return FromFile (GetImagesPath( "perionIco\\b1.jpg"));
            }
        }		
        /// <summary>
        /// b10 follows b1 because the members follow the text order of the file names, not numeric
        /// order, so b2 comes only after b10.
        /// </summary>
        public static Bitmap perionIco_b10
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b10.jpg"));
            }
        }		
        public static Bitmap perionIco_b2
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b2.jpg"));
            }
        }		
        public static Bitmap perionIco_b3
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b3.jpg"));
            }
        }		
        public static Bitmap perionIco_b4
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b4.jpg"));
            }
        }		
        public static Bitmap perionIco_b5
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b5.jpg"));
            }
        }		
        /// <summary>
        /// Like every perionIco image, this one is a .jpg file; all the other regions in this file
        /// load .png or .bmp files.
        /// </summary>
        public static Bitmap perionIco_b6
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b6.jpg"));
            }
        }		
        public static Bitmap perionIco_b7
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b7.jpg"));
            }
        }		
        public static Bitmap perionIco_b8
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b8.jpg"));
            }
        }		
        public static Bitmap perionIco_b9
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\b9.jpg"));
            }
        }		
        /// <summary>
        /// The g series in this region defines only g1 and g10; there is no g2 through g9 among
        /// these members.
        /// </summary>
        public static Bitmap perionIco_g1
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\g1.jpg"));
            }
        }		
        public static Bitmap perionIco_g10
        {
            get
            {
                return FromFile (GetImagesPath( "perionIco\\g10.jpg"));
            }
        }
        #endregion

        #region learningTools.toolbar
        /// <summary>
        /// These paths go one folder deeper, learningTools\toolbar, and the property name keeps
        /// both folder levels as the learningTools_toolbar_ prefix. The back_fz images come as a
        /// down, over and up trio, taking indices 0, 1 and 2 of the learningTools_toolbar list in
        /// that order.
        /// </summary>
        public static Bitmap learningTools_toolbar_back_fz_down
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\back_fz_down.png"));
            }
        }
		public static Bitmap learningTools_toolbar_back_fz_over
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\back_fz_over.png"));
            }
        }
		public static Bitmap learningTools_toolbar_back_fz_up
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\back_fz_up.png"));
            }
        }
		/// <summary>
		/// The back_xz trio follows the back_fz trio in the same down, over, up order, at indices
		/// 3, 4 and 5 of learningTools_toolbar.
		/// </summary>
		public static Bitmap learningTools_toolbar_back_xz_down
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\back_xz_down.png"));
            }
        }
		public static Bitmap learningTools_toolbar_back_xz_over
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\back_xz_over.png"));
            }
        }
		public static Bitmap learningTools_toolbar_back_xz_up
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\back_xz_up.png"));
            }
        }
		/// <summary>
		/// close takes index 6 of learningTools_toolbar, between the back_xz trio and the drawbg
		/// images.
		/// </summary>
		public static Bitmap learningTools_toolbar_close
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\close.png"));
            }
        }
		/// <summary>
		/// drawbg1 through drawbg5 fill indices 7 to 11 of learningTools_toolbar, so drawbgN sits
		/// at N plus 6; for example drawbg3 is at index 9.
		/// </summary>
		public static Bitmap learningTools_toolbar_drawbg1
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\drawbg1.png"));
            }
        }
		public static Bitmap learningTools_toolbar_drawbg2
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\drawbg2.png"));
            }
        }
		public static Bitmap learningTools_toolbar_drawbg3
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\drawbg3.png"));
            }
        }
		public static Bitmap learningTools_toolbar_drawbg4
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\drawbg4.png"));
            }
        }
		public static Bitmap learningTools_toolbar_drawbg5
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\drawbg5.png"));
            }
        }
		/// <summary>
		/// extend takes index 12 of learningTools_toolbar.
		/// </summary>
		public static Bitmap learningTools_toolbar_extend
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\extend.png"));
            }
        }
		/// <summary>
		/// The next_xz trio takes indices 13, 14 and 15 in down, over, up order; unlike back, next
		/// has no fz variant in this region.
		/// </summary>
		public static Bitmap learningTools_toolbar_next_xz_down
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\next_xz_down.png"));
            }
        }
		public static Bitmap learningTools_toolbar_next_xz_over
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\next_xz_over.png"));
            }
        }
		public static Bitmap learningTools_toolbar_next_xz_up
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\next_xz_up.png"));
            }
        }
		/// <summary>
		/// pin_h and pin_t are the last two entries of learningTools_toolbar, at indices 16 and 17.
		/// </summary>
		public static Bitmap learningTools_toolbar_pin_h
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\pin_h.png"));
            }
        }
		public static Bitmap learningTools_toolbar_pin_t
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\toolbar\\pin_t.png"));
            }
        }

		/// <summary>
		/// Collects all 18 toolbar images of this region into one list, indices 0 to 17, in the
		/// order they are declared above.
		/// </summary>
		public static ImageList learningTools_toolbar
        {
            get
            {
                 // A new ImageList is made on each read, so two reads give two separate lists,
                 // each filled by calling the Bitmap getters again; the getter keeps no reference
                 // to the list it returns, so disposing it falls to the caller.
                 ImageList imageList = new ImageList();
                 // The array order fixes the indices, e.g. close at 6 and pin_t at 17; inserting
                 // an image anywhere but the end shifts every later index for callers that pick
                 // images by number. ImageSize is never set here, so every image is held at the
                 // ImageList default of 16 by 16 pixels whatever the file's own size.
                 imageList.Images.AddRange(new Image[]{
						learningTools_toolbar_back_fz_down, 
						learningTools_toolbar_back_fz_over, 
						learningTools_toolbar_back_fz_up, 
						learningTools_toolbar_back_xz_down, 
						learningTools_toolbar_back_xz_over, 
						learningTools_toolbar_back_xz_up, 
						learningTools_toolbar_close, 
						learningTools_toolbar_drawbg1, 
						learningTools_toolbar_drawbg2, 
						learningTools_toolbar_drawbg3, 
						learningTools_toolbar_drawbg4, 
						learningTools_toolbar_drawbg5, 
						learningTools_toolbar_extend, 
						learningTools_toolbar_next_xz_down, 
						learningTools_toolbar_next_xz_over,
                      learningTools_toolbar_next_xz_up,
                      learningTools_toolbar_pin_h,
					    learningTools_toolbar_pin_t});
				// AddRange adds the images without keys, so callers reach entries by index only,
				// not by name.
				return imageList;
            }
        }

		/// <summary>
		/// Files directly in the learningTools folder are .bmp, unlike the .png files of its
		/// toolbar subfolder. The ten Equation images fill indices 0 to 9 of the learningTools
		/// list, with EquationArrow first.
		/// </summary>
		public static Bitmap learningTools_EquationArrow
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationArrow.bmp"));
            }
        }
		public static Bitmap learningTools_EquationBracket
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationBracket.bmp"));
            }
        }
		public static Bitmap learningTools_EquationFraction
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationFraction.bmp"));
            }
        }
		public static Bitmap learningTools_EquationIntegral
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationIntegral.bmp"));
            }
        }
		public static Bitmap learningTools_EquationLine
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationLine.bmp"));
            }
        }
		/// <summary>
		/// The name keeps the file's own spelling, EquationMetrix, since the property must match
		/// the file name; it sits at index 5 of learningTools.
		/// </summary>
		public static Bitmap learningTools_EquationMetrix
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationMetrix.bmp"));
            }
        }
		public static Bitmap learningTools_EquationMulti
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationMulti.bmp"));
            }
        }
		public static Bitmap learningTools_EquationScript
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationScript.bmp"));
            }
        }
		public static Bitmap learningTools_EquationSum
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationSum.bmp"));
            }
        }
		/// <summary>
		/// EquationToolBar is the last Equation image, at index 9 of learningTools.
		/// </summary>
		public static Bitmap learningTools_EquationToolBar
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\EquationToolBar.bmp"));
            }
        }
		/// <summary>
		/// idr_chembar takes index 10 of learningTools, just before the chemdraw images.
		/// </summary>
		public static Bitmap learningTools_idr_chembar
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chembar.bmp"));
            }
        }
		/// <summary>
		/// idr_chemdraw_0 takes index 11; it is the only chemdraw image without the _ext suffix.
		/// </summary>
		public static Bitmap learningTools_idr_chemdraw_0
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_0.bmp"));
            }
        }
		/// <summary>
		/// The chemdraw images run in text order, 0, 10, 11, 12, then 1 to 9, so chemdraw_N_ext is
		/// not at N plus a fixed offset: 10_ext is at index 12, 11_ext at 13 and 12_ext at 14.
		/// </summary>
		public static Bitmap learningTools_idr_chemdraw_10_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_10_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_11_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_11_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_12_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_12_ext.bmp"));
            }
        }
		/// <summary>
		/// From chemdraw_1_ext to chemdraw_9_ext the index is N plus 14, so 1_ext is at 15 and
		/// 9_ext at 23.
		/// </summary>
		public static Bitmap learningTools_idr_chemdraw_1_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_1_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_2_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_2_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_3_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_3_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_4_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_4_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_5_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_5_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_6_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_6_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_7_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_7_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_8_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_8_ext.bmp"));
            }
        }
		public static Bitmap learningTools_idr_chemdraw_9_ext
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_chemdraw_9_ext.bmp"));
            }
        }
		/// <summary>
		/// idr_jxjh_graph takes index 24 of learningTools, and idr_textstyle follows at 25.
		/// </summary>
		public static Bitmap learningTools_idr_jxjh_graph
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_jxjh_graph.bmp"));
            }
        }
		public static Bitmap learningTools_idr_textstyle
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_textstyle.bmp"));
            }
        }
		/// <summary>
		/// The seven idr_ydf_graph images take indices 26 to 32, from chy at 26 to sg at 32.
		/// </summary>
		public static Bitmap learningTools_idr_ydf_graph_chy
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_chy.bmp"));
            }
        }
		public static Bitmap learningTools_idr_ydf_graph_chy_cell
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_chy_cell.bmp"));
            }
        }
		public static Bitmap learningTools_idr_ydf_graph_linkline
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_linkline.bmp"));
            }
        }
		public static Bitmap learningTools_idr_ydf_graph_ph_el
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_ph_el.bmp"));
            }
        }
		public static Bitmap learningTools_idr_ydf_graph_ph_pow
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_ph_pow.bmp"));
            }
        }
		public static Bitmap learningTools_idr_ydf_graph_ph_ray
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_ph_ray.bmp"));
            }
        }
		public static Bitmap learningTools_idr_ydf_graph_sg
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\idr_ydf_graph_sg.bmp"));
            }
        }
		/// <summary>
		/// ppkh takes index 33, between the ydf_graph images and the Symbol images.
		/// </summary>
		public static Bitmap learningTools_ppkh
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\ppkh.bmp"));
            }
        }
		/// <summary>
		/// The thirteen Symbol images fill indices 34 to 46 of learningTools, starting with
		/// SymbolAlphaSymbol at 34.
		/// </summary>
		public static Bitmap learningTools_SymbolAlphaSymbol
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolAlphaSymbol.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolArrow
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolArrow.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolBar
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolBar.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolBaseMath
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolBaseMath.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolGeometry
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolGeometry.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolGreece
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolGreece.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolGreeceUpcase
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolGreeceUpcase.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolNotRelation
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolNotRelation.bmp"));
            }
        }
		/// <summary>
		/// SymbolOperater has no number and sits at index 42; SymbolOperater2 to SymbolOperater5
		/// follow at 43 to 46, so SymbolOperaterN sits at N plus 41.
		/// </summary>
		public static Bitmap learningTools_SymbolOperater
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolOperater.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolOperater2
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolOperater2.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolOperater3
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolOperater3.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolOperater4
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolOperater4.bmp"));
            }
        }
		public static Bitmap learningTools_SymbolOperater5
        {
            get
            {
                return FromFile (GetImagesPath( "learningTools\\SymbolOperater5.bmp"));
            }
        }

		/// <summary>
		/// Collects the 47 Bitmap properties above that read files directly from the learningTools
		/// folder, indices 0 to 46; the toolbar images are not in it and have their own list.
		/// </summary>
		public static ImageList learningTools
        {
            get
            {
                 // Each read makes a new list and calls all 47 Bitmap getters, one FromFile call
                 // apiece.
                 ImageList imageList = new ImageList();
                 // Entries are listed in the same order as the properties are declared, so the
                 // property order above gives each image's index, from EquationArrow at 0 to
                 // SymbolOperater5 at 46.
                 imageList.Images.AddRange(new Image[]{
					learningTools_EquationArrow, 
					learningTools_EquationBracket, 
					learningTools_EquationFraction, 
					learningTools_EquationIntegral, 
					learningTools_EquationLine,
					learningTools_EquationMetrix, 
					learningTools_EquationMulti, 
					learningTools_EquationScript, 
					learningTools_EquationSum, 
					learningTools_EquationToolBar, 
					learningTools_idr_chembar, 
					learningTools_idr_chemdraw_0, 
					learningTools_idr_chemdraw_10_ext, 
					learningTools_idr_chemdraw_11_ext, 
					learningTools_idr_chemdraw_12_ext, 
					learningTools_idr_chemdraw_1_ext,
                      learningTools_idr_chemdraw_2_ext,
                      learningTools_idr_chemdraw_3_ext,
                      learningTools_idr_chemdraw_4_ext,
                      learningTools_idr_chemdraw_5_ext,
                      learningTools_idr_chemdraw_6_ext,
                      learningTools_idr_chemdraw_7_ext, 
					learningTools_idr_chemdraw_8_ext, 
					learningTools_idr_chemdraw_9_ext,
                      learningTools_idr_jxjh_graph,
                      learningTools_idr_textstyle, 
					learningTools_idr_ydf_graph_chy, 
					learningTools_idr_ydf_graph_chy_cell, 
					learningTools_idr_ydf_graph_linkline, 
					learningTools_idr_ydf_graph_ph_el, 
					learningTools_idr_ydf_graph_ph_pow, 
					learningTools_idr_ydf_graph_ph_ray, 
					learningTools_idr_ydf_graph_sg, 
					learningTools_ppkh, 
					learningTools_SymbolAlphaSymbol, 
					learningTools_SymbolArrow,
                      learningTools_SymbolBar, 
					learningTools_SymbolBaseMath, 
					learningTools_SymbolGeometry, 
					learningTools_SymbolGreece, 
					learningTools_SymbolGreeceUpcase, 
					learningTools_SymbolNotRelation,
					learningTools_SymbolOperater, 
					learningTools_SymbolOperater2, 
					learningTools_SymbolOperater3, 
					learningTools_SymbolOperater4, 
					learningTools_SymbolOperater5});
				// Returned without keys on its entries, so the only way to select an image from it
				// is by index.
				return imageList;
            }
        }
		#endregion

        #region massageBigDlg
        /// <summary>
        /// All massageBigDlg images are .png; twelve names end in _big, while close_down,
        /// close_over, close_up, line and the five Msg_ images do not. The bottom trio, left,
        /// middle and right, takes indices 0 to 2 of the massageBigDlg list.
        /// </summary>
        public static Bitmap massageBigDlg_bottom_left_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\bottom_left_big.png"));
            }
        }
		public static Bitmap massageBigDlg_bottom_middle_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\bottom_middle_big.png"));
            }
        }
		public static Bitmap massageBigDlg_bottom_right_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\bottom_right_big.png"));
            }
        }
		/// <summary>
		/// Plain and _big close images alternate in the list: down at 3 and 4, over at 5 and 6, up
		/// at 7 and 8, the plain one first each time.
		/// </summary>
		public static Bitmap massageBigDlg_close_down
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\close_down.png"));
            }
        }
		public static Bitmap massageBigDlg_close_down_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\close_down_big.png"));
            }
        }
		public static Bitmap massageBigDlg_close_over
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\close_over.png"));
            }
        }
		public static Bitmap massageBigDlg_close_over_big
        {
            get
            {
                return FromFile ( GetImagesPath( "massageBigDlg\\close_over_big.png"));
            }
        }
		public static Bitmap massageBigDlg_close_up
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\close_up.png"));
            }
        }
		public static Bitmap massageBigDlg_close_up_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\close_up_big.png"));
            }
        }
		/// <summary>
		/// line takes index 9 of massageBigDlg.
		/// </summary>
		public static Bitmap massageBigDlg_line
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\line.png"));
            }
        }
		/// <summary>
		/// The middle trio, left, middle and right, takes indices 10 to 12.
		/// </summary>
		public static Bitmap massageBigDlg_middle_left_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\middle_left_big.png"));
            }
        }
		public static Bitmap massageBigDlg_middle_middle_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\middle_middle_big.png"));
            }
        }
		public static Bitmap massageBigDlg_middle_right_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\middle_right_big.png"));
            }
        }
		/// <summary>
		/// The five Msg_ images take indices 13 to 17 in the order Asterisk, Error, OK, Question,
		/// Warning.
		/// </summary>
		public static Bitmap massageBigDlg_Msg_Asterisk
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\Msg_Asterisk.png"));
            }
        }
		public static Bitmap massageBigDlg_Msg_Error
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\Msg_Error.png"));
            }
        }
		public static Bitmap massageBigDlg_Msg_OK
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\Msg_OK.png"));
            }
        }
		public static Bitmap massageBigDlg_Msg_Question
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\Msg_Question.png"));
            }
        }
		public static Bitmap massageBigDlg_Msg_Warning
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\Msg_Warning.png"));
            }
        }
		/// <summary>
		/// The top trio is last, at indices 18 to 20, so the list orders its position rows bottom,
		/// middle, top rather than top first.
		/// </summary>
		public static Bitmap massageBigDlg_top_left_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\top_left_big.png"));
            }
        }
		public static Bitmap massageBigDlg_top_middle_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\top_middle_big.png"));
            }
        }
		public static Bitmap massageBigDlg_top_right_big
        {
            get
            {
                return FromFile (GetImagesPath( "massageBigDlg\\top_right_big.png"));
            }
        }
				
		/// <summary>
		/// Gathers all 21 massageBigDlg images into one list, indices 0 to 20, in declaration
		/// order.
		/// </summary>
		public static ImageList massageBigDlg
        {
            get
            {
                 // Every read builds a new list and reloads all 21 images through their getters.
                 ImageList imageList = new ImageList();
                 // Only the array position ties an image to its index here; adding a member above
                 // without adding it at the matching place here makes the list and the
                 // declarations disagree.
                 imageList.Images.AddRange(new Image[]{
					massageBigDlg_bottom_left_big, 
						massageBigDlg_bottom_middle_big, 
						massageBigDlg_bottom_right_big, 
						massageBigDlg_close_down, 
						massageBigDlg_close_down_big, 
						massageBigDlg_close_over, 
						massageBigDlg_close_over_big, 
						massageBigDlg_close_up, 
						massageBigDlg_close_up_big, 
						massageBigDlg_line, 
						massageBigDlg_middle_left_big, 
						massageBigDlg_middle_middle_big, 
						massageBigDlg_middle_right_big, 
						massageBigDlg_Msg_Asterisk, 
						massageBigDlg_Msg_Error, 
						massageBigDlg_Msg_OK,
                      massageBigDlg_Msg_Question,
                      massageBigDlg_Msg_Warning, 
						massageBigDlg_top_left_big, 
						massageBigDlg_top_middle_big, 
						massageBigDlg_top_right_big});
				// The list has no keys, so lookups are by index only.
				return imageList;
            }
        }
		#endregion

        #region massageDlg
        /// <summary>
        /// Same bottom, middle and top naming as massageBigDlg but from the massageDlg folder and
        /// without the _big suffix; the bottom trio takes indices 0 to 2 of the massageDlg list.
        /// </summary>
        public static Bitmap massageDlg_bottom_left
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\bottom_left.png"));
            }
        }
		public static Bitmap massageDlg_bottom_middle
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\bottom_middle.png"));
            }
        }
		public static Bitmap massageDlg_bottom_right
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\bottom_right.png"));
            }
        }
		/// <summary>
		/// The button trio takes indices 3 to 5 in down, over, up order.
		/// </summary>
		public static Bitmap massageDlg_button_down
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\button_down.png"));
            }
        }
		public static Bitmap massageDlg_button_over
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\button_over.png"));
            }
        }
		public static Bitmap massageDlg_button_up
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\button_up.png"));
            }
        }
		/// <summary>
		/// The close_button trio follows at 6 to 8, in the same down, over, up order as button.
		/// </summary>
		public static Bitmap massageDlg_close_button_down
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\close_button_down.png"));
            }
        }
		public static Bitmap massageDlg_close_button_over
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\close_button_over.png"));
            }
        }
		public static Bitmap massageDlg_close_button_up
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\close_button_up.png"));
            }
        }
		/// <summary>
		/// The middle trio takes indices 9 to 11.
		/// </summary>
		public static Bitmap massageDlg_middle_left
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\middle_left.png"));
            }
        }
		public static Bitmap massageDlg_middle_middle
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\middle_middle.png"));
            }
        }
		public static Bitmap massageDlg_middle_right
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\middle_right.png"));
            }
        }
		/// <summary>
		/// The top trio is last, at 12 to 14.
		/// </summary>
		public static Bitmap massageDlg_top_left
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\top_left.png"));
            }
        }
		public static Bitmap massageDlg_top_middle
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\top_middle.png"));
            }
        }
		public static Bitmap massageDlg_top_right
        {
            get
            {
                return FromFile (GetImagesPath( "massageDlg\\top_right.png"));
            }
        }

		/// <summary>
		/// Gathers the 15 massageDlg images, indices 0 to 14; unlike massageBigDlg it has no line
		/// or Msg_ images.
		/// </summary>
		public static ImageList massageDlg
        {
            get
            {
                 // A new list per read; the caller gets the only reference this code keeps to it.
                 ImageList imageList = new ImageList();
                 // Order matches the declarations above, e.g. button_over at 4 and top_right at
                 // 14.
                 imageList.Images.AddRange(new Image[]{
					massageDlg_bottom_left, 
					massageDlg_bottom_middle, 
					massageDlg_bottom_right, 
					massageDlg_button_down, 
					massageDlg_button_over,
					massageDlg_button_up, 
					massageDlg_close_button_down, 
					massageDlg_close_button_over, 
					massageDlg_close_button_up, 
					massageDlg_middle_left, 
					massageDlg_middle_middle,
					massageDlg_middle_right, 
					massageDlg_top_left, 
					massageDlg_top_middle, 
					massageDlg_top_right});
				// Entries carry no keys, so they are reached by index.
				return imageList;
            }
        }
        #endregion

        #region Nhomework
        /// <summary>
        /// Nhomework images are .png; alert is first, at index 0 of the Nhomework list.
        /// </summary>
        public static Bitmap Nhomework_alert
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\alert.png"));
            }
        }
		/// <summary>
		/// btnblue down, over and up take indices 1 to 3, and the btngrey trio follows at 4 to 6.
		/// </summary>
		public static Bitmap Nhomework_btnblue_down
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\btnblue_down.png"));
            }
        }
		public static Bitmap Nhomework_btnblue_over
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\btnblue_over.png"));
            }
        }
		public static Bitmap Nhomework_btnblue_up
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\btnblue_up.png"));
            }
        }
		public static Bitmap Nhomework_btngrey_down
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\btngrey_down.png"));
            }
        }
		public static Bitmap Nhomework_btngrey_over
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\btngrey_over.png"));
            }
        }
		public static Bitmap Nhomework_btngrey_up
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\btngrey_up.png"));
            }
        }
		/// <summary>
		/// down and down_blue take indices 7 and 8; down is a plain image here, not part of a down,
		/// over, up trio.
		/// </summary>
		public static Bitmap Nhomework_down
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\down.png"));
            }
        }
		public static Bitmap Nhomework_down_blue
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\down_blue.png"));
            }
        }
		/// <summary>
		/// edit_hmw takes index 9.
		/// </summary>
		public static Bitmap Nhomework_edit_hmw
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\edit_hmw.png"));
            }
        }
		/// <summary>
		/// error takes index 10 and left follows at 11.
		/// </summary>
		public static Bitmap Nhomework_error
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\error.png"));
            }
        }
		public static Bitmap Nhomework_left
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\left.png"));
            }
        }
		/// <summary>
		/// The return trio takes indices 12 to 14 in down, over, up order.
		/// </summary>
		public static Bitmap Nhomework_return_down
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\return_down.png"));
            }
        }
		public static Bitmap Nhomework_return_over
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\return_over.png"));
            }
        }
		public static Bitmap Nhomework_return_up
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\return_up.png"));
            }
        }
		/// <summary>
		/// review_hmw, srch_hmw and title_bg take the last three indices, 15 to 17.
		/// </summary>
		public static Bitmap Nhomework_review_hmw
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\review_hmw.png"));
            }
        }
		public static Bitmap Nhomework_srch_hmw
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\srch_hmw.png"));
            }
        }
		public static Bitmap Nhomework_title_bg
        {
            get
            {
                return FromFile (GetImagesPath( "Nhomework\\title_bg.png"));
            }
        }

		/// <summary>
		/// Gathers the 18 Nhomework images, indices 0 to 17, in declaration order.
		/// </summary>
		public static ImageList Nhomework
        {
            get
            {
                 // A new list per read, so each read calls all 18 Bitmap getters again.
                 ImageList imageList = new ImageList();
                 // Inserting an image anywhere but at the end shifts every later index, e.g.
                 // title_bg would move from 17 to 18.
                 imageList.Images.AddRange(new Image[]{
						Nhomework_alert, 
						Nhomework_btnblue_down, 
						Nhomework_btnblue_over, 
						Nhomework_btnblue_up, 
						Nhomework_btngrey_down, 
						Nhomework_btngrey_over,
                      Nhomework_btngrey_up,
                      Nhomework_down,
                      Nhomework_down_blue, 
						Nhomework_edit_hmw, 
						Nhomework_error, 
						Nhomework_left, 
						Nhomework_return_down, 
						Nhomework_return_over, 
						Nhomework_return_up, 
						Nhomework_review_hmw,
                      Nhomework_srch_hmw,
                      Nhomework_title_bg});
				// Entries carry no keys, so the list is read by index only.
				return imageList;
            }
        }
		#endregion

        #region noticeCenter
        /// <summary>
        /// The property name keeps the file's case, so Bg.png gives noticeCenter_Bg; it takes index
        /// 0 of the noticeCenter list.
        /// </summary>
        public static Bitmap noticeCenter_Bg
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\Bg.png"));
            }
        }
		/// <summary>
		/// Each of the three button groups here has four states, disable2, down2, over2 and up2,
		/// and the trailing 2 from the file names stays in the property names; the bulletin group
		/// takes indices 1 to 4.
		/// </summary>
		public static Bitmap noticeCenter_bulletin_disable2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\bulletin_disable2.png"));
            }
        }
		public static Bitmap noticeCenter_bulletin_down2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\bulletin_down2.png"));
            }
        }
		public static Bitmap noticeCenter_bulletin_over2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\bulletin_over2.png"));
            }
        }
		public static Bitmap noticeCenter_bulletin_up2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\bulletin_up2.png"));
            }
        }
		/// <summary>
		/// The kcmnotify group takes indices 5 to 8, in the same disable, down, over, up order.
		/// </summary>
		public static Bitmap noticeCenter_kcmnotify_disable2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\kcmnotify_disable2.png"));
            }
        }
		public static Bitmap noticeCenter_kcmnotify_down2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\kcmnotify_down2.png"));
            }
        }
		public static Bitmap noticeCenter_kcmnotify_over2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\kcmnotify_over2.png"));
            }
        }
		public static Bitmap noticeCenter_kcmnotify_up2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\kcmnotify_up2.png"));
            }
        }
		/// <summary>
		/// The pm group takes indices 9 to 12, the last four entries of noticeCenter.
		/// </summary>
		public static Bitmap noticeCenter_pm_disable2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\pm_disable2.png"));
            }
        }
		public static Bitmap noticeCenter_pm_down2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\pm_down2.png"));
            }
        }
		public static Bitmap noticeCenter_pm_over2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\pm_over2.png"));
            }
        }
		public static Bitmap noticeCenter_pm_up2
        {
            get
            {
                return FromFile (GetImagesPath( "noticeCenter\\pm_up2.png"));
            }
        }

		/// <summary>
		/// Gathers the 13 noticeCenter images, indices 0 to 12, so group g of the three button
		/// groups starts at index 1 plus 4 times g.
		/// </summary>
		public static ImageList noticeCenter
        {
            get
            {
                 // Each read builds a new list and reloads every image in it through the Bitmap
                 // getters.
                 ImageList imageList = new ImageList();
                 // Order matches the declarations, e.g. kcmnotify_up2 at 8 and pm_up2 at 12.
                 imageList.Images.AddRange(new Image[]{
						noticeCenter_Bg, 
						noticeCenter_bulletin_disable2, 
						noticeCenter_bulletin_down2, 
						noticeCenter_bulletin_over2, 
						noticeCenter_bulletin_up2, 
						noticeCenter_kcmnotify_disable2, 
						noticeCenter_kcmnotify_down2, 
						noticeCenter_kcmnotify_over2, 
						noticeCenter_kcmnotify_up2,
                      noticeCenter_pm_disable2,
                      noticeCenter_pm_down2,
                      noticeCenter_pm_over2,
                      noticeCenter_pm_up2});
				// Entries carry no keys, so callers select images by index.
				return imageList;
            }
        }
        #endregion
    }
}
