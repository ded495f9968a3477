/*
 * Maps image files in the learningTools, massageBigDlg, massageDlg and noticeCenter folders to
 * static properties of the partial ImageResource class. Each Bitmap property passes a
 * folder-relative path, such as learningTools\sharpModel\1.png, to GetImagesPath and builds a new
 * Bitmap from the path it returns. Nothing is cached, so every read opens the file again and
 * returns a new object. Each ImageList property reads a fixed group of those Bitmap properties in
 * array order and adds them to a fresh ImageList, so a list's indices follow that array order
 * rather than the file names. No state is shared between calls, so the properties can be read in
 * any order.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    /// <summary>
    /// 图片资源 类
    /// </summary>
public partial class ImageResource {


		/***********文件夹'learningTools'图片地址转化***********/

     #region 【文件夹'learningTools'图片地址转化】
    	


       /// <summary>
       /// 获取图片imagelist资源
       /// </summary>
	 public static ImageList learningTools_PhysicalModel
	 {
	   // Each read builds a new list and reads all 26 Bitmap properties named in the array, so
	   // every picture is loaded from disk again. Reading the property twice gives two independent
	   // lists that do not share images.
	   get 
	   {
           // A new ImageList starts with the default ImageSize of 16 by 16 pixels, so larger
           // source pictures are drawn at that size unless the caller changes ImageSize.
           ImageList imageList = new ImageList();
           // Indices follow the array order: 万用表 is 0, 伏特表 is 1, 导体球 is 6 and 验电器 is 25. Inserting
           // or removing a name anywhere but the end shifts every later index that callers may
           // use.
           imageList.Images.AddRange(new Image[]{learningTools_PhysicalModel_万用表,learningTools_PhysicalModel_伏特表,learningTools_PhysicalModel_半圆导体球,learningTools_PhysicalModel_坩埚钳,learningTools_PhysicalModel_天平,learningTools_PhysicalModel_安培表,learningTools_PhysicalModel_导体球,learningTools_PhysicalModel_开关,learningTools_PhysicalModel_弹簧秤,learningTools_PhysicalModel_感应线圈,learningTools_PhysicalModel_打点计时器,learningTools_PhysicalModel_法拉第圆筒,learningTools_PhysicalModel_游标卡尺,learningTools_PhysicalModel_滑动变阻,learningTools_PhysicalModel_灯炮,learningTools_PhysicalModel_球,learningTools_PhysicalModel_电度表,learningTools_PhysicalModel_电流表,learningTools_PhysicalModel_电源,learningTools_PhysicalModel_电源1,learningTools_PhysicalModel_电灯,learningTools_PhysicalModel_电阻箱,learningTools_PhysicalModel_示教表,learningTools_PhysicalModel_秒表,learningTools_PhysicalModel_钩,learningTools_PhysicalModel_验电器});
           // The caller receives the only reference to the new list and owns its disposal.
           return imageList;
	    }
	}
		/***********文件夹'learningTools/sharpModel'图片地址转化***********/
	 public static System.Drawing.Bitmap learningTools_sharpModel_1
	 {
	   // Getters in this file all follow the same pattern: a relative path under the images folder
	   // goes through GetImagesPath, and the result goes into the Bitmap(string) constructor.
	   get 
	   {
           // Bitmap(string) throws ArgumentException if the file does not exist or is not a
           // readable image, and the exception reaches the caller of this property. GDI+ keeps the
           // file open until the returned Bitmap is disposed.
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\1.png"));
	  }
	}
	 /// <summary>
	 /// The sharpModel pictures are 1.png through 14.png. Each file has its own property, and only
	 /// the number in the path changes between them.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_sharpModel_10
	 {
	   get 
	   {
           // Each read returns a separate Bitmap, so comparing two reads by reference never finds
           // them equal, even though they load the same file.
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\10.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_11
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\11.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_12
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\12.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_13
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\13.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_14
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\14.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\2.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_3
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\3.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_4
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\4.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_5
	 {
	   get 
	   {
           // 5.png is index 9 in the learningTools_sharpModel list, not index 4, because that list
           // orders its pictures as strings.
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\5.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_6
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\6.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_7
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\7.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_8
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\8.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_sharpModel_9
	 {
	   get 
	   {
           // 9.png is the last picture in the learningTools_sharpModel list, at index 13.
           return new Bitmap(GetImagesPath(@"learningTools\sharpModel\9.png"));
	  }
	}
       /// <summary>
       /// 获取图片imagelist资源
       /// </summary>
	 public static ImageList learningTools_sharpModel
	 {
	   // Reading this property loads all 14 sharpModel files again through their getters.
	   get 
	   {
           ImageList imageList = new ImageList();
           // The array is in string order of the file names, not numeric order. Index 0 is 1.png,
           // and 10.png through 14.png take indices 1 to 5. Picture n for n from 2 to 9 sits at n
           // + 4, so 2.png is index 6 and 9.png is index 13.
           imageList.Images.AddRange(new Image[]{learningTools_sharpModel_1,learningTools_sharpModel_10,learningTools_sharpModel_11,learningTools_sharpModel_12,learningTools_sharpModel_13,learningTools_sharpModel_14,learningTools_sharpModel_2,learningTools_sharpModel_3,learningTools_sharpModel_4,learningTools_sharpModel_5,learningTools_sharpModel_6,learningTools_sharpModel_7,learningTools_sharpModel_8,learningTools_sharpModel_9});
           // The list is new on every read, and the caller owns it.
           return imageList;
	    }
	}
		/***********文件夹'learningTools/toolbar'图片地址转化***********/
	 public static System.Drawing.Bitmap learningTools_toolbar_back_fz_down
	 {
	   // Most toolbar file names end in down, over or up, so buttons such as back_fz, back_xz and
	   // next_xz each have three files loaded by three separate properties.
	   get 
	   {
           // A missing toolbar file only fails when this property or the learningTools_toolbar
           // list is read. Nothing is checked in advance.
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\back_fz_down.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_back_fz_over
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\back_fz_over.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_back_fz_up
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\back_fz_up.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_back_xz_down
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\back_xz_down.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_back_xz_over
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\back_xz_over.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_back_xz_up
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\back_xz_up.png"));
	  }
	}
	 /// <summary>
	 /// close.png has no down, over or up variants, so it is a single entry in the toolbar list.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_toolbar_close
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\close.png"));
	  }
	}
	 /// <summary>
	 /// drawbg1 through drawbg5 differ only by the digit in the file name. They take indices 7 to
	 /// 11 in the learningTools_toolbar list.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_toolbar_drawbg1
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\drawbg1.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_drawbg2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\drawbg2.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_drawbg3
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\drawbg3.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_drawbg4
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\drawbg4.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_drawbg5
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\drawbg5.png"));
	  }
	}
	 /// <summary>
	 /// extend.png sits between the drawbg files and the next_xz files in the list, at index 12.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_toolbar_extend
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\extend.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_next_xz_down
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\next_xz_down.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_next_xz_over
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\next_xz_over.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_next_xz_up
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\next_xz_up.png"));
	  }
	}
	 /// <summary>
	 /// pin_h and pin_t are the last two toolbar entries, at indices 16 and 17.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_toolbar_pin_h
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\pin_h.png"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_toolbar_pin_t
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\toolbar\pin_t.png"));
	  }
	}
       /// <summary>
       /// 获取图片imagelist资源
       /// </summary>
	 public static ImageList learningTools_toolbar
	 {
	   // Every read of this property loads all 18 toolbar files and returns a new list.
	   get 
	   {
           ImageList imageList = new ImageList();
           // The indices run as follows: back_fz_down, over, up at 0 to 2; back_xz_down, over, up
           // at 3 to 5; close at 6; drawbg1 to drawbg5 at 7 to 11; extend at 12; next_xz_down,
           // over, up at 13 to 15; pin_h at 16; pin_t at 17.
           imageList.Images.AddRange(new Image[]{learningTools_toolbar_back_fz_down,learningTools_toolbar_back_fz_over,learningTools_toolbar_back_fz_up,learningTools_toolbar_back_xz_down,learningTools_toolbar_back_xz_over,learningTools_toolbar_back_xz_up,learningTools_toolbar_close,learningTools_toolbar_drawbg1,learningTools_toolbar_drawbg2,learningTools_toolbar_drawbg3,learningTools_toolbar_drawbg4,learningTools_toolbar_drawbg5,learningTools_toolbar_extend,learningTools_toolbar_next_xz_down,learningTools_toolbar_next_xz_over,learningTools_toolbar_next_xz_up,learningTools_toolbar_pin_h,learningTools_toolbar_pin_t});
           return imageList;
	    }
	}
		/***********文件夹'learningtools'图片地址转化***********/
	 public static System.Drawing.Bitmap learningTools_EquationArrow
	 {
	   // Files directly in the learningTools folder are .bmp, not .png. The same Bitmap(string)
	   // constructor loads both, so only the extension in the path differs.
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationArrow.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationBracket
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationBracket.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationFraction
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationFraction.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationIntegral
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationIntegral.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationLine
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationLine.bmp"));
	  }
	}
	 /// <summary>
	 /// The property name copies the file name EquationMetrix.bmp exactly, so the two must change
	 /// together.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_EquationMetrix
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationMetrix.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationMulti
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationMulti.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationScript
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationScript.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_EquationSum
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationSum.bmp"));
	  }
	}
	 /// <summary>
	 /// EquationToolBar.bmp is the tenth equation entry, at index 9 in the learningTools list, just
	 /// before the idr_ entries.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_EquationToolBar
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\EquationToolBar.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chembar
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chembar.bmp"));
	  }
	}
	 /// <summary>
	 /// The chemdraw files are idr_chemdraw_0 followed by idr_chemdraw_1_ext through
	 /// idr_chemdraw_12_ext. The property names keep the file names exactly as they are.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_0
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_0.bmp"));
	  }
	}
	 /// <summary>
	 /// 10_ext sorts before 1_ext, so in the learningTools list idr_chemdraw_10_ext is index 12 and
	 /// idr_chemdraw_1_ext is index 15.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_10_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_10_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_11_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_11_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_12_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_12_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_1_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_1_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_2_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_2_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_3_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_3_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_4_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_4_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_5_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_5_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_6_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_6_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_7_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_7_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_8_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_8_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_chemdraw_9_ext
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_chemdraw_9_ext.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_jxjh_graph
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_jxjh_graph.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_textstyle
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_textstyle.bmp"));
	  }
	}
	 /// <summary>
	 /// The idr_ydf_graph files are chy, chy_cell, linkline, ph_el, ph_pow, ph_ray and sg. They
	 /// take indices 26 to 32 in the learningTools list.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_chy
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_chy.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_chy_cell
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_chy_cell.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_linkline
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_linkline.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_ph_el
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_ph_el.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_ph_pow
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_ph_pow.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_ph_ray
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_ph_ray.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_idr_ydf_graph_sg
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\idr_ydf_graph_sg.bmp"));
	  }
	}
	 /// <summary>
	 /// ppkh.bmp sits between the idr_ entries and the Symbol entries, at index 33.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_ppkh
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\ppkh.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolAlphaSymbol
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolAlphaSymbol.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolArrow
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolArrow.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolBar
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolBar.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolBaseMath
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolBaseMath.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolGeometry
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolGeometry.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolGreece
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolGreece.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolGreeceUpcase
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolGreeceUpcase.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolNotRelation
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolNotRelation.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolOperater
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolOperater.bmp"));
	  }
	}
	 /// <summary>
	 /// SymbolOperater2 through SymbolOperater5 follow SymbolOperater, which has no digit. Together
	 /// they take indices 42 to 46, the end of the learningTools list.
	 /// </summary>
	 public static System.Drawing.Bitmap learningTools_SymbolOperater2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolOperater2.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolOperater3
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolOperater3.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolOperater4
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolOperater4.bmp"));
	  }
	}
	 public static System.Drawing.Bitmap learningTools_SymbolOperater5
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"learningTools\SymbolOperater5.bmp"));
	  }
	}
       /// <summary>
       /// 获取图片imagelist资源
       /// </summary>
	 public static ImageList learningTools
	 {
	   // This is the largest list in the file. Each read loads 47 .bmp files, one per property
	   // named in the array.
	   get 
	   {
           ImageList imageList = new ImageList();
           // Key indices are EquationArrow at 0, EquationToolBar at 9, idr_chembar at 10,
           // idr_chemdraw_0 at 11, idr_chemdraw_9_ext at 23, ppkh at 33, SymbolAlphaSymbol at 34
           // and SymbolOperater5 at 46. Adding an entry anywhere except the end changes these
           // numbers.
           imageList.Images.AddRange(new Image[]{learningTools_EquationArrow,learningTools_EquationBracket,learningTools_EquationFraction,learningTools_EquationIntegral,learningTools_EquationLine,learningTools_EquationMetrix,learningTools_EquationMulti,learningTools_EquationScript,learningTools_EquationSum,learningTools_EquationToolBar,learningTools_idr_chembar,learningTools_idr_chemdraw_0,learningTools_idr_chemdraw_10_ext,learningTools_idr_chemdraw_11_ext,learningTools_idr_chemdraw_12_ext,learningTools_idr_chemdraw_1_ext,learningTools_idr_chemdraw_2_ext,learningTools_idr_chemdraw_3_ext,learningTools_idr_chemdraw_4_ext,learningTools_idr_chemdraw_5_ext,learningTools_idr_chemdraw_6_ext,learningTools_idr_chemdraw_7_ext,learningTools_idr_chemdraw_8_ext,learningTools_idr_chemdraw_9_ext,learningTools_idr_jxjh_graph,learningTools_idr_textstyle,learningTools_idr_ydf_graph_chy,learningTools_idr_ydf_graph_chy_cell,learningTools_idr_ydf_graph_linkline,learningTools_idr_ydf_graph_ph_el,learningTools_idr_ydf_graph_ph_pow,learningTools_idr_ydf_graph_ph_ray,learningTools_idr_ydf_graph_sg,learningTools_ppkh,learningTools_SymbolAlphaSymbol,learningTools_SymbolArrow,learningTools_SymbolBar,learningTools_SymbolBaseMath,learningTools_SymbolGeometry,learningTools_SymbolGreece,learningTools_SymbolGreeceUpcase,learningTools_SymbolNotRelation,learningTools_SymbolOperater,learningTools_SymbolOperater2,learningTools_SymbolOperater3,learningTools_SymbolOperater4,learningTools_SymbolOperater5});
           // The caller owns the returned list. Nothing here keeps a reference to it.
           return imageList;
	    }
	}
     #endregion



		/***********文件夹'massageBigDlg'图片地址转化***********/

     #region 【文件夹'massageBigDlg'图片地址转化】
    	
	 public static System.Drawing.Bitmap massageBigDlg_bottom_left_big
	 {
	   // Nine of the massageBigDlg files are named by row (top, middle, bottom) and column (left,
	   // middle, right), each with a _big suffix. Each file is loaded by its own property.
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\bottom_left_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_bottom_middle_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\bottom_middle_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_bottom_right_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\bottom_right_big.png"));
	  }
	}
	 /// <summary>
	 /// The close button has down, over and up files, loaded by three separate properties.
	 /// </summary>
	 public static System.Drawing.Bitmap massageBigDlg_close_down_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\close_down_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_close_over_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\close_over_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_close_up_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\close_up_big.png"));
	  }
	}
	 /// <summary>
	 /// line.png is the only massageBigDlg file without the _big suffix or a Msg_ prefix. It sits
	 /// at index 6 in the list.
	 /// </summary>
	 public static System.Drawing.Bitmap massageBigDlg_line
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\line.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_middle_left_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\middle_left_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_middle_middle_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\middle_middle_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_middle_right_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\middle_right_big.png"));
	  }
	}
	 /// <summary>
	 /// The five Msg_ files are Asterisk, Error, OK, Question and Warning. They take indices 10 to
	 /// 14 in the massageBigDlg list.
	 /// </summary>
	 public static System.Drawing.Bitmap massageBigDlg_Msg_Asterisk
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\Msg_Asterisk.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_Msg_Error
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\Msg_Error.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_Msg_OK
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\Msg_OK.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_Msg_Question
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\Msg_Question.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_Msg_Warning
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\Msg_Warning.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_top_left_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\top_left_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_top_middle_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\top_middle_big.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageBigDlg_top_right_big
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageBigDlg\top_right_big.png"));
	  }
	}
       /// <summary>
       /// 获取图片imagelist资源
       /// </summary>
	 public static ImageList massageBigDlg
	 {
	   // Every read of this property loads all 18 massageBigDlg files into a new list.
	   get 
	   {
           ImageList imageList = new ImageList();
           // The order is not row by row from the top. The bottom row is at 0 to 2, close_down,
           // over, up at 3 to 5, line at 6, the middle row at 7 to 9, the Msg_ icons at 10 to 14
           // and the top row at 15 to 17.
           imageList.Images.AddRange(new Image[]{massageBigDlg_bottom_left_big,massageBigDlg_bottom_middle_big,massageBigDlg_bottom_right_big,massageBigDlg_close_down_big,massageBigDlg_close_over_big,massageBigDlg_close_up_big,massageBigDlg_line,massageBigDlg_middle_left_big,massageBigDlg_middle_middle_big,massageBigDlg_middle_right_big,massageBigDlg_Msg_Asterisk,massageBigDlg_Msg_Error,massageBigDlg_Msg_OK,massageBigDlg_Msg_Question,massageBigDlg_Msg_Warning,massageBigDlg_top_left_big,massageBigDlg_top_middle_big,massageBigDlg_top_right_big});
           return imageList;
	    }
	}
     #endregion



		/***********文件夹'massageDlg'图片地址转化***********/

     #region 【文件夹'massageDlg'图片地址转化】
    	
	 public static System.Drawing.Bitmap massageDlg_bottom_left
	 {
	   // The massageDlg files use the same row and column names as massageBigDlg but without the
	   // _big suffix, so the two groups map to different files.
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\bottom_left.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_bottom_middle
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\bottom_middle.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_bottom_right
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\bottom_right.png"));
	  }
	}
	 /// <summary>
	 /// button and close_button each have down, over and up files, loaded by separate properties.
	 /// </summary>
	 public static System.Drawing.Bitmap massageDlg_button_down
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\button_down.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_button_over
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\button_over.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_button_up
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\button_up.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_close_button_down
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\close_button_down.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_close_button_over
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\close_button_over.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_close_button_up
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\close_button_up.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_middle_left
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\middle_left.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_middle_middle
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\middle_middle.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_middle_right
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\middle_right.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_top_left
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\top_left.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_top_middle
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\top_middle.png"));
	  }
	}
	 public static System.Drawing.Bitmap massageDlg_top_right
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"massageDlg\top_right.png"));
	  }
	}
       /// <summary>
       /// 获取图片imagelist资源
       /// </summary>
	 public static ImageList massageDlg
	 {
	   // Each read loads all 15 massageDlg files into a new list owned by the caller.
	   get 
	   {
           ImageList imageList = new ImageList();
           // The bottom row is at indices 0 to 2, button_down, over, up at 3 to 5,
           // close_button_down, over, up at 6 to 8, the middle row at 9 to 11 and the top row at
           // 12 to 14.
           imageList.Images.AddRange(new Image[]{massageDlg_bottom_left,massageDlg_bottom_middle,massageDlg_bottom_right,massageDlg_button_down,massageDlg_button_over,massageDlg_button_up,massageDlg_close_button_down,massageDlg_close_button_over,massageDlg_close_button_up,massageDlg_middle_left,massageDlg_middle_middle,massageDlg_middle_right,massageDlg_top_left,massageDlg_top_middle,massageDlg_top_right});
           return imageList;
	    }
	}
     #endregion



		/***********文件夹'noticeCenter'图片地址转化***********/

     #region 【文件夹'noticeCenter'图片地址转化】
    	
	 public static System.Drawing.Bitmap noticeCenter_Bg
	 {
	   // This region has no combined ImageList property, so each noticeCenter picture is read
	   // through its own Bitmap property.
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\Bg.png"));
	  }
	}
	 /// <summary>
	 /// bulletin and kcmnotify each have four files named disable2, down2, over2 and up2. Each name
	 /// copies its file name exactly.
	 /// </summary>
	 public static System.Drawing.Bitmap noticeCenter_bulletin_disable2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\bulletin_disable2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_bulletin_down2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\bulletin_down2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_bulletin_over2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\bulletin_over2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_bulletin_up2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\bulletin_up2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_kcmnotify_disable2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\kcmnotify_disable2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_kcmnotify_down2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\kcmnotify_down2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_kcmnotify_over2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\kcmnotify_over2.png"));
	  }
	}
	 public static System.Drawing.Bitmap noticeCenter_kcmnotify_up2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\kcmnotify_up2.png"));
	  }
	}
	 /// <summary>
	 /// pm_disable2 follows the same path pattern. Like every getter here, it returns a new Bitmap
	 /// that the caller must dispose.
	 /// </summary>
	 public static System.Drawing.Bitmap noticeCenter_pm_disable2
	 {
	   get 
	   {
           return new Bitmap(GetImagesPath(@"noticeCenter\pm_disable2.png"));
	  }
	}
     #endregion





}
}
