/*
 * Maps fixed relative image names to files under an img folder and loads each one as a standalone
 * Bitmap for the WinForms UI. Every Bitmap property passes its name through GetImagesPath to build
 * a full path, then through FromFile, which decodes the file, copies its pixels into a new Bitmap
 * and returns null if loading fails. The ImageList properties read a run of those Bitmap
 * properties and pack them, in the listed order, into a new list, so that order fixes each image's
 * index. The static DesignMode flag is read on every lookup and switches the root folder. Nothing
 * is cached.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    public  partial  class ImageResource
    {
        /// <summary>
        /// Turns a backslash-separated name, relative to the image root, into a full path. It
        /// neither checks that the file exists nor validates the name, and leaves both to FromFile.
        /// Every Bitmap property in the class calls it, so a change here moves all image lookups at
        /// once.
        /// </summary>
        private static string GetImagesPath(string img)
        {
            // The normal root is the img folder under the application base directory. Backslashes
            // become the platform separator, so on Windows the name is unchanged and elsewhere
            // "blackbord\thum\0.png" becomes "blackbord/thum/0.png". With a base directory of
            // "...\bin\Debug\" the result is "...\bin\Debug\img\blackbord\thum\0.png".
            var imgRoot =
                System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "img",
                                       img.Replace('\\', Path.DirectorySeparatorChar));

            // When DesignMode is true, the base-directory path computed above is discarded. The
            // name is instead combined onto a fixed absolute folder written into the code, and in
            // this branch it is used as given, without the separator rewrite.
            if (DesignMode)
            {
                imgRoot =
                    System.IO.Path.Combine(@"E:\工作\DorlaTo3.0\src\Client2012\Src\DorlaTo.Common\ResManager\..\..\DorlaTo.Data\img", img);
            }
            // The path is returned whether or not a file is there. A missing file only shows up
            // later, as a null Bitmap from FromFile.
            return imgRoot;
        }


        /// <summary>
        /// Shared static switch that GetImagesPath reads on every call. It starts false, so the
        /// base-directory root is used until a caller sets it. Because it is static, setting it
        /// affects every later image lookup in the process, not just one control, so it has to be
        /// set before the first property read that should use the design-time folder.
        /// </summary>
        public static bool DesignMode
        {
            get;
            set;
        }
        /// <summary>
        /// Loads an image file and returns a new Bitmap of the same pixel size that holds a copy of
        /// its pixels, or null when the file cannot be read or decoded. Each call makes a new
        /// object, which the caller owns and should dispose.
        /// </summary>
        public static Bitmap FromFile(string fileName)
        {
            // Stays null unless the copy is created. That is what callers see for a missing or
            // undecodable file, because both catch blocks fall through to the return below.
            Bitmap bitmap = null;
            try
            {
                // Fallback for a path that does not exist: every occurrence of "bin" followed by
                // the separator is removed, so "...\bin\Debug\img\pen.png" becomes
                // "...\Debug\img\pen.png". The new path is not checked. If it is also missing,
                // Image.FromFile throws and the general catch turns that into a null result.
                if (!File.Exists(fileName))
                {
                    fileName = fileName.Replace("bin" + Path.DirectorySeparatorChar, "");
                }
                // GDI+ keeps the source file locked for as long as an Image loaded this way is
                // alive. It also reports an invalid or unsupported image format as
                // OutOfMemoryException, which is why that exception has its own handler below.
                Image image = Image.FromFile(fileName);
                // A blank Bitmap with the source's pixel width and height, so a 48 by 32 image
                // gives a 48 by 32 copy. Copying into it lets the loaded Image be disposed at
                // once, so the file is not held open while the UI uses the picture.
                bitmap = new Bitmap(image.Width, image.Height);
                Graphics g = Graphics.FromImage(bitmap);
                // The same rectangle serves as both destination and source, in pixel units, so the
                // image is drawn one to one. A resolution setting stored in the file cannot
                // stretch or shrink the copy.
                System.Drawing.Rectangle imgSourceRect = new System.Drawing.Rectangle(0, 0, image.Width, image.Height);
                g.DrawImage(image, imgSourceRect, imgSourceRect, GraphicsUnit.Pixel);
                // Disposing the source releases the file lock. Only the copy in bitmap outlives
                // the call.
                image.Dispose();
            }
            catch (OutOfMemoryException)
            {
                // Reached both on real memory exhaustion and on a file GDI+ cannot decode. The
                // helper is called and bitmap stays null, so the property that called FromFile
                // hands null to its caller instead of throwing.
                DorlaTo.Common.CharHelper.Win32Helper.ClearMemorySafe();
            }
            catch (Exception)
            {
            }
            // Either the full copy or null. Callers must check for null before drawing it or
            // adding it to an ImageList.
            return bitmap;
        }
        /// <summary>
        /// thum\0.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_0
        {
            get
            {
             
                // Resolves to img\blackbord\thum\0.png and is entry 0 of blackbord_thum. The digit
                // images 0 to 9 sit at the list index equal to their digit.
                return FromFile(GetImagesPath("blackbord\\thum\\0.png"));
            }
        }
        /// <summary>
        /// thum\1.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_1
        {
            get
            {
             
                // Entry 1 of blackbord_thum. Each read loads the file again and returns a new
                // Bitmap, so code that shows it repeatedly should keep one instance rather than
                // read the property every time.
                return FromFile(GetImagesPath("blackbord\\thum\\1.png"));
            }
        }
        /// <summary>
        /// thum\2.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_2
        {
            get
            {
             
                // Entry 2 of blackbord_thum. Yields null if the file is missing or cannot be
                // decoded.
                return FromFile(GetImagesPath("blackbord\\thum\\2.png"));
            }
        }
        /// <summary>
        /// thum\3.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_3
        {
            get
            {
             
                // Entry 3 of blackbord_thum. The path goes through GetImagesPath, so it follows
                // DesignMode like every other image.
                return FromFile(GetImagesPath("blackbord\\thum\\3.png"));
            }
        }
        /// <summary>
        /// thum\4.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_4
        {
            get
            {
             
                // Entry 4 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\4.png"));
            }
        }
        /// <summary>
        /// thum\5.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_5
        {
            get
            {
             
                // Entry 5 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\5.png"));
            }
        }
        /// <summary>
        /// thum\6.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_6
        {
            get
            {
             
                // Entry 6 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\6.png"));
            }
        }
        /// <summary>
        /// thum\7.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_7
        {
            get
            {
             
                // Entry 7 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\7.png"));
            }
        }
        /// <summary>
        /// thum\8.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_8
        {
            get
            {
             
                // Entry 8 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\8.png"));
            }
        }
        /// <summary>
        /// thum\9.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_9
        {
            get
            {
             
                // Entry 9 of blackbord_thum, the last digit image. The non-digit images start at
                // index 10.
                return FromFile(GetImagesPath("blackbord\\thum\\9.png"));
            }
        }
        /// <summary>
        /// thum\itembg.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_itembg
        {
            get
            {
             
                // Entry 10 of blackbord_thum, the first entry after the ten digits.
                return FromFile(GetImagesPath("blackbord\\thum\\itembg.png"));
            }
        }
        /// <summary>
        /// thum\numbg.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_numbg
        {
            get
            {
             
                // Entry 11 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\numbg.png"));
            }
        }
        /// <summary>
        /// thum\tadd_down.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tadd_down
        {
            get
            {
             
                // Entry 12 of blackbord_thum. The tadd images follow in down, over, up order at
                // 12, 13 and 14.
                return FromFile(GetImagesPath("blackbord\\thum\\tadd_down.png"));
            }
        }
        /// <summary>
        /// thum\tadd_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tadd_over
        {
            get
            {
             
                // Entry 13 of blackbord_thum, between the down and up states of the same group.
                return FromFile(GetImagesPath("blackbord\\thum\\tadd_over.png"));
            }
        }
        /// <summary>
        /// thum\tadd_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tadd_up
        {
            get
            {
             
                // Entry 14 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tadd_up.png"));
            }
        }
        /// <summary>
        /// thum\tbottom.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tbottom
        {
            get
            {
             
                // Entry 15 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tbottom.png"));
            }
        }
        /// <summary>
        /// thum\tclose_down.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tclose_down
        {
            get
            {
             
                // Entry 16 of blackbord_thum. The tclose states occupy 16 to 18 in down, over, up
                // order.
                return FromFile(GetImagesPath("blackbord\\thum\\tclose_down.png"));
            }
        }
        /// <summary>
        /// thum\tclose_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tclose_over
        {
            get
            {
             
                // Entry 17 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tclose_over.png"));
            }
        }
        /// <summary>
        /// thum\tclose_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tclose_up
        {
            get
            {
             
                // Entry 18 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tclose_up.png"));
            }
        }
        /// <summary>
        /// thum\tdelete_down.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tdelete_down
        {
            get
            {
             
                // Entry 19 of blackbord_thum. The tdelete states occupy 19 to 21 in the same down,
                // over, up order as tadd and tclose.
                return FromFile(GetImagesPath("blackbord\\thum\\tdelete_down.png"));
            }
        }
        /// <summary>
        /// thum\tdelete_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tdelete_over
        {
            get
            {
             
                // Entry 20 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tdelete_over.png"));
            }
        }
        /// <summary>
        /// thum\tdelete_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tdelete_up
        {
            get
            {
             
                // Entry 21 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tdelete_up.png"));
            }
        }
        /// <summary>
        /// thum\thum_selected.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_thum_selected
        {
            get
            {
             
                // Entry 22 of blackbord_thum. It pairs with thum_up at 23.
                return FromFile(GetImagesPath("blackbord\\thum\\thum_selected.png"));
            }
        }
        /// <summary>
        /// thum\thum_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_thum_up
        {
            get
            {
             
                // Entry 23 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\thum_up.png"));
            }
        }
        /// <summary>
        /// thum\tleft.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tleft
        {
            get
            {
             
                // Entry 24 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tleft.png"));
            }
        }
        /// <summary>
        /// thum\tright.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_tright
        {
            get
            {
             
                // Entry 25 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\tright.png"));
            }
        }
        /// <summary>
        /// thum\trigthbottom.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_trigthbottom
        {
            get
            {
             
                // Entry 26 of blackbord_thum. The file name is spelled exactly as on disk, so it
                // must not be corrected here unless the file is renamed too.
                return FromFile(GetImagesPath("blackbord\\thum\\trigthbottom.png"));
            }
        }
        /// <summary>
        /// thum\ttop.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_ttop
        {
            get
            {
             
                // Entry 27 of blackbord_thum.
                return FromFile(GetImagesPath("blackbord\\thum\\ttop.png"));
            }
        }
        /// <summary>
        /// thum\ttright.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_thum_ttright
        {
            get
            {
             
                // Entry 28 of blackbord_thum, the last of its 29 images.
                return FromFile(GetImagesPath("blackbord\\thum\\ttright.png"));
            }
        }

            

        /// <summary>
        /// Builds the list from the 29 thum images in the order listed. Indices 0 to 9 hold digits
        /// 0 to 9, 10 is itembg and 28 is ttright.
        /// </summary>
        public static ImageList blackbord_thum
        {
            get
            {
                // A fresh list is made on each read, and all 29 files are loaded again. The caller
                // owns it and should dispose it. ImageSize stays at the ImageList default of 16 by
                // 16, so images drawn from the list come out at that size rather than their file
                // size.
                var imgList = new ImageList();
                // The insertion order is the index contract. Inserting or removing a line here
                // shifts the index of every later image for all code that looks images up by
                // number.
                imgList.Images.AddRange(new Image[] {
                blackbord_thum_0,
blackbord_thum_1,
blackbord_thum_2,
blackbord_thum_3,
blackbord_thum_4,
blackbord_thum_5,
blackbord_thum_6,
blackbord_thum_7,
blackbord_thum_8,
blackbord_thum_9,
blackbord_thum_itembg,
blackbord_thum_numbg,
blackbord_thum_tadd_down,
blackbord_thum_tadd_over,
blackbord_thum_tadd_up,
blackbord_thum_tbottom,
blackbord_thum_tclose_down,
blackbord_thum_tclose_over,
blackbord_thum_tclose_up,
blackbord_thum_tdelete_down,
blackbord_thum_tdelete_over,
blackbord_thum_tdelete_up,
blackbord_thum_thum_selected,
blackbord_thum_thum_up,
blackbord_thum_tleft,
blackbord_thum_tright,
blackbord_thum_trigthbottom,
blackbord_thum_ttop,
blackbord_thum_ttright,

                });
                // The list is returned with no key names set, so its entries can only be found by
                // index.
                return imgList;
            }
        }


        /// <summary>
        /// blackbord\barbord.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_barbord
        {
            get
            {
             
                // Entry 0 of blackbord. Resolves to img\blackbord\barbord.png under the base
                // directory when DesignMode is false.
                return FromFile(GetImagesPath("blackbord\\barbord.png"));
            }
        }
        /// <summary>
        /// blackbord\bg1.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_bg1
        {
            get
            {
             
                // Entry 1 of blackbord, with bg2 following at 2.
                return FromFile(GetImagesPath("blackbord\\bg1.png"));
            }
        }
        /// <summary>
        /// blackbord\bg2.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_bg2
        {
            get
            {
             
                // Entry 2 of blackbord.
                return FromFile(GetImagesPath("blackbord\\bg2.png"));
            }
        }
        /// <summary>
        /// blackbord\bjDraw.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_bjDraw
        {
            get
            {
             
                // Entry 3 of blackbord.
                return FromFile(GetImagesPath("blackbord\\bjDraw.png"));
            }
        }
        /// <summary>
        /// blackbord\blicon.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_blicon
        {
            get
            {
             
                // Entry 4 of blackbord. The icon-file variant follows at 5.
                return FromFile(GetImagesPath("blackbord\\blicon.png"));
            }
        }
        /// <summary>
        /// blackbord\bliconEx.ico
        /// </summary>
        /// 
        
 public static Bitmap blackbord_bliconEx
        {
            get
            {
             
                // The only non-PNG name in this class. It goes through the same decode-and-copy
                // path, and if GDI+ cannot decode it the property yields null. It is entry 5 of
                // blackbord.
                return FromFile(GetImagesPath("blackbord\\bliconEx.ico"));
            }
        }
        /// <summary>
        /// blackbord\border.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_border
        {
            get
            {
             
                // Entry 6 of blackbord. The eight edge and corner pieces follow at 7 to 14.
                return FromFile(GetImagesPath("blackbord\\border.png"));
            }
        }
        /// <summary>
        /// blackbord\borderBottomLeft.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderBottomLeft
        {
            get
            {
             
                // Entry 7 of blackbord.
                return FromFile(GetImagesPath("blackbord\\borderBottomLeft.png"));
            }
        }
        /// <summary>
        /// blackbord\borderBottomMiddle.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderBottomMiddle
        {
            get
            {
             
                // Entry 8 of blackbord.
                return FromFile(GetImagesPath("blackbord\\borderBottomMiddle.png"));
            }
        }
        /// <summary>
        /// blackbord\borderBottomRhgt.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderBottomRhgt
        {
            get
            {
             
                // Entry 9 of blackbord. The name is spelled as the file on disk.
                return FromFile(GetImagesPath("blackbord\\borderBottomRhgt.png"));
            }
        }
        /// <summary>
        /// blackbord\borderLeftMiddle.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderLeftMiddle
        {
            get
            {
             
                // Entry 10 of blackbord.
                return FromFile(GetImagesPath("blackbord\\borderLeftMiddle.png"));
            }
        }
        /// <summary>
        /// blackbord\borderRightMiddle.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderRightMiddle
        {
            get
            {
             
                // Entry 11 of blackbord.
                return FromFile(GetImagesPath("blackbord\\borderRightMiddle.png"));
            }
        }
        /// <summary>
        /// blackbord\borderTopLeft.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderTopLeft
        {
            get
            {
             
                // Entry 12 of blackbord.
                return FromFile(GetImagesPath("blackbord\\borderTopLeft.png"));
            }
        }
        /// <summary>
        /// blackbord\borderTopMiddle.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderTopMiddle
        {
            get
            {
             
                // Entry 13 of blackbord.
                return FromFile(GetImagesPath("blackbord\\borderTopMiddle.png"));
            }
        }
        /// <summary>
        /// blackbord\borderTopRight.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_borderTopRight
        {
            get
            {
             
                // Entry 14 of blackbord, the last border piece.
                return FromFile(GetImagesPath("blackbord\\borderTopRight.png"));
            }
        }
        /// <summary>
        /// blackbord\clear.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_clear
        {
            get
            {
             
                // Entry 15 of blackbord. The related clear images follow at 16 to 18.
                return FromFile(GetImagesPath("blackbord\\clear.png"));
            }
        }
        /// <summary>
        /// blackbord\cleararea.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_cleararea
        {
            get
            {
             
                // Entry 16 of blackbord.
                return FromFile(GetImagesPath("blackbord\\cleararea.png"));
            }
        }
        /// <summary>
        /// blackbord\clearchar.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_clearchar
        {
            get
            {
             
                // Entry 17 of blackbord.
                return FromFile(GetImagesPath("blackbord\\clearchar.png"));
            }
        }
        /// <summary>
        /// blackbord\clearh.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_clearh
        {
            get
            {
             
                // Entry 18 of blackbord.
                return FromFile(GetImagesPath("blackbord\\clearh.png"));
            }
        }
        /// <summary>
        /// blackbord\close.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_close
        {
            get
            {
             
                // Entry 19 of blackbord.
                return FromFile(GetImagesPath("blackbord\\close.png"));
            }
        }
        /// <summary>
        /// blackbord\delete_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_delete_over
        {
            get
            {
             
                // Entry 20 of blackbord. It has only over and up states, at 20 and 21, with no
                // down image.
                return FromFile(GetImagesPath("blackbord\\delete_over.png"));
            }
        }
        /// <summary>
        /// blackbord\delete_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_delete_up
        {
            get
            {
             
                // Entry 21 of blackbord.
                return FromFile(GetImagesPath("blackbord\\delete_up.png"));
            }
        }
        /// <summary>
        /// blackbord\edit_selected.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_edit_selected
        {
            get
            {
             
                // Entry 22 of blackbord, paired with edit_up at 23.
                return FromFile(GetImagesPath("blackbord\\edit_selected.png"));
            }
        }
        /// <summary>
        /// blackbord\edit_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_edit_up
        {
            get
            {
             
                // Entry 23 of blackbord.
                return FromFile(GetImagesPath("blackbord\\edit_up.png"));
            }
        }
        /// <summary>
        /// blackbord\itemdelete_selected.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_itemdelete_selected
        {
            get
            {
             
                // Entry 24 of blackbord.
                return FromFile(GetImagesPath("blackbord\\itemdelete_selected.png"));
            }
        }
        /// <summary>
        /// blackbord\itemdelete_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_itemdelete_up
        {
            get
            {
             
                // Entry 25 of blackbord.
                return FromFile(GetImagesPath("blackbord\\itemdelete_up.png"));
            }
        }
        /// <summary>
        /// blackbord\liangjiaoqi_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_liangjiaoqi_over
        {
            get
            {
             
                // Entry 26 of blackbord.
                return FromFile(GetImagesPath("blackbord\\liangjiaoqi_over.png"));
            }
        }
        /// <summary>
        /// blackbord\liangjiaoqi_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_liangjiaoqi_up
        {
            get
            {
             
                // Entry 27 of blackbord.
                return FromFile(GetImagesPath("blackbord\\liangjiaoqi_up.png"));
            }
        }
        /// <summary>
        /// blackbord\list_selected.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_list_selected
        {
            get
            {
             
                // Entry 28 of blackbord.
                return FromFile(GetImagesPath("blackbord\\list_selected.png"));
            }
        }
        /// <summary>
        /// blackbord\list_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_list_up
        {
            get
            {
             
                // Entry 29 of blackbord.
                return FromFile(GetImagesPath("blackbord\\list_up.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnbg.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnbg
        {
            get
            {
             
                // Entry 30 of blackbord. The two page-turn groups follow, Next at 31 to 33 and Pro
                // at 34 to 36, each in down, over, up order.
                return FromFile(GetImagesPath("blackbord\\pageturnbg.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnNext_down.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnNext_down
        {
            get
            {
             
                // Entry 31 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pageturnNext_down.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnNext_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnNext_over
        {
            get
            {
             
                // Entry 32 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pageturnNext_over.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnNext_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnNext_up
        {
            get
            {
             
                // Entry 33 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pageturnNext_up.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnPro_down.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnPro_down
        {
            get
            {
             
                // Entry 34 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pageturnPro_down.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnPro_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnPro_over
        {
            get
            {
             
                // Entry 35 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pageturnPro_over.png"));
            }
        }
        /// <summary>
        /// blackbord\pageturnPro_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pageturnPro_up
        {
            get
            {
             
                // Entry 36 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pageturnPro_up.png"));
            }
        }
        /// <summary>
        /// blackbord\pen.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_pen
        {
            get
            {
             
                // Entry 37 of blackbord.
                return FromFile(GetImagesPath("blackbord\\pen.png"));
            }
        }
        /// <summary>
        /// blackbord\penh.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_penh
        {
            get
            {
             
                // Entry 38 of blackbord.
                return FromFile(GetImagesPath("blackbord\\penh.png"));
            }
        }
        /// <summary>
        /// blackbord\radio_selected.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_radio_selected
        {
            get
            {
             
                // Entry 39 of blackbord.
                return FromFile(GetImagesPath("blackbord\\radio_selected.png"));
            }
        }
        /// <summary>
        /// blackbord\radio_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_radio_up
        {
            get
            {
             
                // Entry 40 of blackbord.
                return FromFile(GetImagesPath("blackbord\\radio_up.png"));
            }
        }
        /// <summary>
        /// blackbord\rule_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_rule_over
        {
            get
            {
             
                // Entry 41 of blackbord.
                return FromFile(GetImagesPath("blackbord\\rule_over.png"));
            }
        }
        /// <summary>
        /// blackbord\rule_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_rule_up
        {
            get
            {
             
                // Entry 42 of blackbord.
                return FromFile(GetImagesPath("blackbord\\rule_up.png"));
            }
        }
        /// <summary>
        /// blackbord\sanjiao_over.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_sanjiao_over
        {
            get
            {
             
                // Entry 43 of blackbord.
                return FromFile(GetImagesPath("blackbord\\sanjiao_over.png"));
            }
        }
        /// <summary>
        /// blackbord\sanjiao_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_sanjiao_up
        {
            get
            {
             
                // Entry 44 of blackbord.
                return FromFile(GetImagesPath("blackbord\\sanjiao_up.png"));
            }
        }
        /// <summary>
        /// blackbord\save_selected.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_save_selected
        {
            get
            {
             
                // Entry 45 of blackbord.
                return FromFile(GetImagesPath("blackbord\\save_selected.png"));
            }
        }
        /// <summary>
        /// blackbord\save_up.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_save_up
        {
            get
            {
             
                // Entry 46 of blackbord.
                return FromFile(GetImagesPath("blackbord\\save_up.png"));
            }
        }
        /// <summary>
        /// blackbord\size.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_size
        {
            get
            {
             
                // Entry 47 of blackbord.
                return FromFile(GetImagesPath("blackbord\\size.png"));
            }
        }
        /// <summary>
        /// blackbord\sizeMax.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_sizeMax
        {
            get
            {
             
                // Entry 48 of blackbord. Its name differs from sizemin at 49 only in case, so both
                // must stay distinct.
                return FromFile(GetImagesPath("blackbord\\sizeMax.png"));
            }
        }
        /// <summary>
        /// blackbord\sizemin.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_sizemin
        {
            get
            {
             
                // Entry 49 of blackbord.
                return FromFile(GetImagesPath("blackbord\\sizemin.png"));
            }
        }
        /// <summary>
        /// blackbord\toolbg.png
        /// </summary>
        /// 
        
 public static Bitmap blackbord_toolbg
        {
            get
            {
             
                // Entry 50 of blackbord, the last of its 51 images.
                return FromFile(GetImagesPath("blackbord\\toolbg.png"));
            }
        }
            

        /// <summary>
        /// Collects the 51 blackbord images, from barbord at index 0 to toolbg at index 50. The
        /// border pieces occupy 6 to 14 and the page-turn images 30 to 36.
        /// </summary>
        public static ImageList blackbord
        {
            get
            {
                // As with blackbord_thum, each read creates a new list and loads all 51 files from
                // disk. Reading it inside a repeated handler repeats that work every time.
                var imgList = new ImageList();
                // The order follows the Bitmap properties above. Add new entries at the end if
                // existing indices must stay stable.
                imgList.Images.AddRange(new Image[] {
                blackbord_barbord,
blackbord_bg1,
blackbord_bg2,
blackbord_bjDraw,
blackbord_blicon,
blackbord_bliconEx,
blackbord_border,
blackbord_borderBottomLeft,
blackbord_borderBottomMiddle,
blackbord_borderBottomRhgt,
blackbord_borderLeftMiddle,
blackbord_borderRightMiddle,
blackbord_borderTopLeft,
blackbord_borderTopMiddle,
blackbord_borderTopRight,
blackbord_clear,
blackbord_cleararea,
blackbord_clearchar,
blackbord_clearh,
blackbord_close,
blackbord_delete_over,
blackbord_delete_up,
blackbord_edit_selected,
blackbord_edit_up,
blackbord_itemdelete_selected,
blackbord_itemdelete_up,
blackbord_liangjiaoqi_over,
blackbord_liangjiaoqi_up,
blackbord_list_selected,
blackbord_list_up,
blackbord_pageturnbg,
blackbord_pageturnNext_down,
blackbord_pageturnNext_over,
blackbord_pageturnNext_up,
blackbord_pageturnPro_down,
blackbord_pageturnPro_over,
blackbord_pageturnPro_up,
blackbord_pen,
blackbord_penh,
blackbord_radio_selected,
blackbord_radio_up,
blackbord_rule_over,
blackbord_rule_up,
blackbord_sanjiao_over,
blackbord_sanjiao_up,
blackbord_save_selected,
blackbord_save_up,
blackbord_size,
blackbord_sizeMax,
blackbord_sizemin,
blackbord_toolbg,

                });
                // Returned with ImageSize at its default, so callers that need the original sizes
                // should read the Bitmap properties directly.
                return imgList;
            }
        }


        /// <summary>
        /// bookshelf\gotoShop\button_goshop_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_gotoShop_button_goshop_down
        {
            get
            {
             
                // Entry 0 of bookshelf_gotoShop. Resolves to
                // img\bookshelf\gotoShop\button_goshop_down.png.
                return FromFile(GetImagesPath("bookshelf\\gotoShop\\button_goshop_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\gotoShop\button_goshop_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_gotoShop_button_goshop_over
        {
            get
            {
             
                // Entry 1 of bookshelf_gotoShop.
                return FromFile(GetImagesPath("bookshelf\\gotoShop\\button_goshop_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\gotoShop\button_goshop_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_gotoShop_button_goshop_up
        {
            get
            {
             
                // Entry 2 of bookshelf_gotoShop.
                return FromFile(GetImagesPath("bookshelf\\gotoShop\\button_goshop_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\gotoShop\people.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_gotoShop_people
        {
            get
            {
             
                // Entry 3 of bookshelf_gotoShop.
                return FromFile(GetImagesPath("bookshelf\\gotoShop\\people.png"));
            }
        }
            

        /// <summary>
        /// Four entries: the goshop button in down, over and up states at 0, 1 and 2, and people at
        /// 3.
        /// </summary>
        public static ImageList bookshelf_gotoShop
        {
            get
            {
                // A new list on each read, with its four Bitmaps loaded on the spot.
                var imgList = new ImageList();
                imgList.Images.AddRange(new Image[] {
                bookshelf_gotoShop_button_goshop_down,
bookshelf_gotoShop_button_goshop_over,
bookshelf_gotoShop_button_goshop_up,
bookshelf_gotoShop_people,

                });
                // The caller owns the returned list and the Bitmaps inside it.
                return imgList;
            }
        }


        /// <summary>
        /// bookshelf\MicroCTeacher\back_selected.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_back_selected
        {
            get
            {
             
                // Entry 0 of bookshelf_MicroCTeacher, paired with back_up at 1.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\back_selected.png"));
            }
        }
        /// <summary>
        /// bookshelf\MicroCTeacher\back_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_back_up
        {
            get
            {
             
                // Entry 1 of bookshelf_MicroCTeacher.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\back_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\MicroCTeacher\mark.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_mark
        {
            get
            {
             
                // Entry 2 of bookshelf_MicroCTeacher.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\mark.png"));
            }
        }
        /// <summary>
        /// bookshelf\MicroCTeacher\title.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_title
        {
            get
            {
             
                // Entry 3 of bookshelf_MicroCTeacher.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\title.png"));
            }
        }
        /// <summary>
        /// bookshelf\MicroCTeacher\vidobg.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_vidobg
        {
            get
            {
             
                // Entry 4 of bookshelf_MicroCTeacher.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\vidobg.png"));
            }
        }
        /// <summary>
        /// bookshelf\MicroCTeacher\vidobgclick.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_vidobgclick
        {
            get
            {
             
                // Entry 5 of bookshelf_MicroCTeacher.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\vidobgclick.png"));
            }
        }
        /// <summary>
        /// bookshelf\MicroCTeacher\vidomainbg.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_MicroCTeacher_vidomainbg
        {
            get
            {
             
                // Entry 6 of bookshelf_MicroCTeacher, the last of seven.
                return FromFile(GetImagesPath("bookshelf\\MicroCTeacher\\vidomainbg.png"));
            }
        }
            

        /// <summary>
        /// Seven entries, from back_selected at 0 to vidomainbg at 6.
        /// </summary>
        public static ImageList bookshelf_MicroCTeacher
        {
            get
            {
                // Built fresh on each read from the seven Bitmap properties above, each loaded
                // from disk again.
                var imgList = new ImageList();
                imgList.Images.AddRange(new Image[] {
                bookshelf_MicroCTeacher_back_selected,
bookshelf_MicroCTeacher_back_up,
bookshelf_MicroCTeacher_mark,
bookshelf_MicroCTeacher_title,
bookshelf_MicroCTeacher_vidobg,
bookshelf_MicroCTeacher_vidobgclick,
bookshelf_MicroCTeacher_vidomainbg,

                });
                // A null entry from a failed load would reach AddRange above, so the image files
                // must be present for this list to build.
                return imgList;
            }
        }


        /// <summary>
        /// bookshelf\navigation\answer_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_answer_disable
        {
            get
            {
             
                // Entry 0 of bookshelf_navigation. Each button's images are listed as disable,
                // down, over, up.
                return FromFile(GetImagesPath("bookshelf\\navigation\\answer_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\answer_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_answer_down
        {
            get
            {
             
                // Entry 1 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\answer_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\answer_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_answer_over
        {
            get
            {
             
                // Entry 2 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\answer_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\answer_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_answer_up
        {
            get
            {
             
                // Entry 3 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\answer_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\bookshelf_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_bookshelf_disable
        {
            get
            {
             
                // Entry 4 of bookshelf_navigation, the start of the bookshelf group at 4 to 7.
                return FromFile(GetImagesPath("bookshelf\\navigation\\bookshelf_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\bookshelf_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_bookshelf_down
        {
            get
            {
             
                // Entry 5 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\bookshelf_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\bookshelf_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_bookshelf_over
        {
            get
            {
             
                // Entry 6 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\bookshelf_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\bookshelf_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_bookshelf_up
        {
            get
            {
             
                // Entry 7 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\bookshelf_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\coach_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_coach_disable
        {
            get
            {
             
                // Entry 8 of bookshelf_navigation, the start of the coach group at 8 to 11.
                return FromFile(GetImagesPath("bookshelf\\navigation\\coach_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\coach_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_coach_down
        {
            get
            {
             
                // Entry 9 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\coach_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\coach_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_coach_over
        {
            get
            {
             
                // Entry 10 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\coach_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\coach_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_coach_up
        {
            get
            {
             
                // Entry 11 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\coach_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\LocalBook_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_LocalBook_disable
        {
            get
            {
             
                // Entry 12 of bookshelf_navigation. The LocalBook group has only disable, over and
                // up, at 12, 13 and 14.
                return FromFile(GetImagesPath("bookshelf\\navigation\\LocalBook_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\LocalBook_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_LocalBook_over
        {
            get
            {
             
                // Entry 13 of bookshelf_navigation. With no down image before it, this is the over
                // state one slot earlier than the four-state groups would place it.
                return FromFile(GetImagesPath("bookshelf\\navigation\\LocalBook_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\LocalBook_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_LocalBook_up
        {
            get
            {
             
                // Entry 14 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\LocalBook_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\task_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_task_disable
        {
            get
            {
             
                // Entry 15 of bookshelf_navigation, not 16, because the LocalBook group above has
                // three images.
                return FromFile(GetImagesPath("bookshelf\\navigation\\task_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\task_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_task_down
        {
            get
            {
             
                // Entry 16 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\task_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\task_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_task_over
        {
            get
            {
             
                // Entry 17 of bookshelf_navigation.
                return FromFile(GetImagesPath("bookshelf\\navigation\\task_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\navigation\task_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_navigation_task_up
        {
            get
            {
             
                // Entry 18 of bookshelf_navigation, the last of nineteen.
                return FromFile(GetImagesPath("bookshelf\\navigation\\task_up.png"));
            }
        }
            

        /// <summary>
        /// Nineteen entries in groups per button: answer 0 to 3, bookshelf 4 to 7, coach 8 to 11,
        /// LocalBook 12 to 14 and task 15 to 18. A formula such as group times four plus state
        /// works up to coach but is off by one from LocalBook onward.
        /// </summary>
        public static ImageList bookshelf_navigation
        {
            get
            {
                // A new list with all nineteen files loaded on each read.
                var imgList = new ImageList();
                // The order here sets the group offsets given above. Adding a LocalBook down image
                // would move every task entry up by one.
                imgList.Images.AddRange(new Image[] {
                bookshelf_navigation_answer_disable,
bookshelf_navigation_answer_down,
bookshelf_navigation_answer_over,
bookshelf_navigation_answer_up,
bookshelf_navigation_bookshelf_disable,
bookshelf_navigation_bookshelf_down,
bookshelf_navigation_bookshelf_over,
bookshelf_navigation_bookshelf_up,
bookshelf_navigation_coach_disable,
bookshelf_navigation_coach_down,
bookshelf_navigation_coach_over,
bookshelf_navigation_coach_up,
bookshelf_navigation_LocalBook_disable,
bookshelf_navigation_LocalBook_over,
bookshelf_navigation_LocalBook_up,
bookshelf_navigation_task_disable,
bookshelf_navigation_task_down,
bookshelf_navigation_task_over,
bookshelf_navigation_task_up,

                });
                // Entries are reachable by index only, since no keys are assigned.
                return imgList;
            }
        }


        /// <summary>
        /// bookshelf\newsearch\search_bg.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_newsearch_search_bg
        {
            get
            {
             
                // Entry 0 of bookshelf_newsearch. The three button states follow at 1 to 3.
                return FromFile(GetImagesPath("bookshelf\\newsearch\\search_bg.png"));
            }
        }
        /// <summary>
        /// bookshelf\newsearch\search_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_newsearch_search_down
        {
            get
            {
             
                // Entry 1 of bookshelf_newsearch.
                return FromFile(GetImagesPath("bookshelf\\newsearch\\search_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\newsearch\search_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_newsearch_search_over
        {
            get
            {
             
                // Entry 2 of bookshelf_newsearch.
                return FromFile(GetImagesPath("bookshelf\\newsearch\\search_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\newsearch\search_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_newsearch_search_up
        {
            get
            {
             
                // Entry 3 of bookshelf_newsearch.
                return FromFile(GetImagesPath("bookshelf\\newsearch\\search_up.png"));
            }
        }
            

        /// <summary>
        /// Four entries: search_bg at 0, then the down, over and up states at 1, 2 and 3.
        /// </summary>
        public static ImageList bookshelf_newsearch
        {
            get
            {
                // A new list per read. All four files are read and copied again each time.
                var imgList = new ImageList();
                imgList.Images.AddRange(new Image[] {
                bookshelf_newsearch_search_bg,
bookshelf_newsearch_search_down,
bookshelf_newsearch_search_over,
bookshelf_newsearch_search_up,

                });
                // The caller is responsible for disposing the list and its images.
                return imgList;
            }
        }


        /// <summary>
        /// bookshelf\searchcon\delete_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_delete_down
        {
            get
            {
             
                // Resolves to img\bookshelf\searchcon\delete_down.png. Like every property here,
                // it returns a new Bitmap per read, or null on failure.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\delete_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\delete_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_delete_over
        {
            get
            {
             
                // Same folder as delete_down. It differs only in the state suffix of the file
                // name.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\delete_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\delete_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_delete_up
        {
            get
            {
             
                // The up state of the delete group.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\delete_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\displayed_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_displayed_disable
        {
            get
            {
             
                // Displayed has five states, disable, down, over, selected and up, one more than
                // the other searchcon groups.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\displayed_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\displayed_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_displayed_down
        {
            get
            {
             
                // Loaded fresh on each access through FromFile.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\displayed_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\displayed_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_displayed_over
        {
            get
            {
             
                // Resolves under img\bookshelf\searchcon, or under the fixed design folder when
                // DesignMode is true.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\displayed_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\displayed_selected.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_displayed_selected
        {
            get
            {
             
                // The extra selected state of the displayed group.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\displayed_selected.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\displayed_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_displayed_up
        {
            get
            {
             
                // Last of the five displayed states.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\displayed_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\DownArrow_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_DownArrow_disable
        {
            get
            {
             
                // The DownArrow group has four states: disable, down, over, up.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\DownArrow_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\DownArrow_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_DownArrow_down
        {
            get
            {
             
                // The name is combined with its mixed case as written, so the file on disk must
                // match exactly wherever the file system is case-sensitive.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\DownArrow_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\DownArrow_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_DownArrow_over
        {
            get
            {
             
                // Resolves through the same path rules as the other DownArrow images.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\DownArrow_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\DownArrow_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_DownArrow_up
        {
            get
            {
             
                // Last of the four DownArrow states.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\DownArrow_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\list_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_list_disable
        {
            get
            {
             
                // The list group mirrors displayed, with five states including selected.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\list_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\list_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_list_down
        {
            get
            {
             
                // Returns null instead of throwing if the file is missing.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\list_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\list_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_list_over
        {
            get
            {
             
                // Loaded fresh on each access, so it should not be read repeatedly inside a paint
                // loop.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\list_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\list_selected.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_list_selected
        {
            get
            {
             
                // The selected state of the list group.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\list_selected.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\list_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_list_up
        {
            get
            {
             
                // Last of the five list states.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\list_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\look_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_look_down
        {
            get
            {
             
                // The look group has three states, with no disable image.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\look_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\look_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_look_over
        {
            get
            {
             
                // Middle state of the look group.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\look_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\look_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_look_up
        {
            get
            {
             
                // Last of the three look states.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\look_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\refresh_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_refresh_down
        {
            get
            {
             
                // The refresh group also has three states: down, over, up.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\refresh_down.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\refresh_over.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_refresh_over
        {
            get
            {
             
                // Middle state of the refresh group.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\refresh_over.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\refresh_up.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_refresh_up
        {
            get
            {
             
                // Last of the three refresh states.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\refresh_up.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\searchcbxBg.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_searchcbxBg
        {
            get
            {
             
                // A single background image with no state variants.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\searchcbxBg.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\SearchKeywordbg.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_SearchKeywordbg
        {
            get
            {
             
                // A single background image. Its file name keeps its mixed case.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\SearchKeywordbg.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\search_disable.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_search_disable
        {
            get
            {
             
                // The search group starts with disable, like displayed and list, unlike look and
                // refresh.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\search_disable.png"));
            }
        }
        /// <summary>
        /// bookshelf\searchcon\search_down.png
        /// </summary>
        /// 
        
 public static Bitmap bookshelf_searchcon_search_down
        {
            get
            {
             
                // Loaded like every other property: path from GetImagesPath, then a decoded copy
                // from FromFile, or null if either step fails.
                return FromFile(GetImagesPath("bookshelf\\searchcon\\search_down.png"));
            }
        }
    }
}
