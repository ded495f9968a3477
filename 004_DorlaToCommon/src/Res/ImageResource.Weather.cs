/*
 * Loads the teaching toolbar, weather and readme images from the folder that GetImagesPath
 * resolves, building a new Bitmap on each property read. The teach_toolbar and weather getters
 * read those Bitmap properties in a fixed order and add the results to a new ImageList, so an
 * image's list index is its position in that array. The teach and img getters follow the same
 * pattern but from empty arrays. No field holds any result, so every read opens and decodes its
 * files again and nothing is shared between calls.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        #region 画图工具栏

        /// <summary>
        /// Each getter below builds a new Bitmap from the file on every read, so two reads give two
        /// separate objects. The caller owns each one and should dispose it. GDI+ keeps the file
        /// open until then, and a missing file makes the Bitmap constructor throw
        /// ArgumentException.
        /// </summary>
        public static Bitmap teach_toolbar_rubber_over
        {
            get
            {
                // GetImagesPath turns the relative path into the full file path. The verbatim
                // string keeps a single backslash, which is the same separator that the other file
                // writes as a doubled backslash in a normal string.
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\rubber_over.png"));
            }
        }

        public static Bitmap teach_toolbar_rubber_selected
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\rubber_selected.png"));
            }
        }

        /// <summary>
        /// rubber_over, rubber_selected, rubber_small and rubber_up fill teach_toolbar indexes 27
        /// to 30. String order puts small between selected and up, and rubber_big, rubber_down and
        /// rubber_mid come before them at 24 to 26.
        /// </summary>
        public static Bitmap teach_toolbar_rubber_small
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\rubber_small.png"));
            }
        }

        public static Bitmap teach_toolbar_rubber_up
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\rubber_up.png"));
            }
        }

        public static Bitmap teach_toolbar_star
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\star.png"));
            }
        }

        /// <summary>
        /// star_16 and star_24 are at indexes 32 and 33 of teach_toolbar. The number is only part
        /// of the file name: the list scales every entry to its one ImageSize whatever the file's
        /// own size is.
        /// </summary>
        public static Bitmap teach_toolbar_star_16
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\star_16.png"));
            }
        }

        public static Bitmap teach_toolbar_star_24
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\star_24.png"));
            }
        }

        public static Bitmap teach_toolbar_star_8
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\star_8.png"));
            }
        }

        /// <summary>
        /// teach_toolbar lists only tip_bj_01, 02, 04 and 06, at indexes 35 to 38. The suffix is
        /// therefore not a list position: tip_bj_04 is index 37, not 4.
        /// </summary>
        public static Bitmap teach_toolbar_tip_bj_01
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\tip_bj_01.png"));
            }
        }

        public static Bitmap teach_toolbar_tip_bj_02
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\tip_bj_02.png"));
            }
        }

        public static Bitmap teach_toolbar_tip_bj_04
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\tip_bj_04.png"));
            }
        }

        public static Bitmap teach_toolbar_tip_bj_06
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\tip_bj_06.png"));
            }
        }

        /// <summary>
        /// yellow and yellow_2 are the last two entries of teach_toolbar, at indexes 39 and 40.
        /// </summary>
        public static Bitmap teach_toolbar_yellow
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\yellow.png"));
            }
        }

        public static Bitmap teach_toolbar_yellow_2
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"teach\toolbar\yellow_2.png"));
            }
        }

        /// <summary>
        /// A fresh list is built on every read, and every toolbar file listed is decoded again, so
        /// read this once and keep the result. The list scales each image to its ImageSize, which
        /// is 16x16 unless changed after creation.
        /// </summary>
        public static ImageList teach_toolbar
        {
            // Each element of the array below is a property read, so all 41 files are opened
            // before AddRange runs. If one file is missing, its constructor throws, the exception
            // leaves this getter and no list is returned.
            get
            {
                // This is a local, not a cached field, so two reads return two separate lists,
                // each filled from its own freshly loaded Bitmaps.
                ImageList list = new ImageList();
                // The list index follows this order, which is plain string order rather than icon
                // size or number. star_8 comes after star_24, so rubber_over is index 27, star is
                // 31 and star_8 is 34, out of 41 entries from 0 to 40. Inserting a name here
                // shifts every later index that callers rely on.
                list.Images.AddRange(new Image[]{
                    ImageResource.teach_toolbar_1_selected,
                    ImageResource.teach_toolbar_1_up,
                    ImageResource.teach_toolbar_2_selected,
                    ImageResource.teach_toolbar_2_up,
                    ImageResource.teach_toolbar_black,
                    ImageResource.teach_toolbar_blue,
                    ImageResource.teach_toolbar_blue_2,
                    ImageResource.teach_toolbar_colours,
                    ImageResource.teach_toolbar_deepblue,
                    ImageResource.teach_toolbar_dottedline,
                    ImageResource.teach_toolbar_green,
                    ImageResource.teach_toolbar_green_2,
                    ImageResource.teach_toolbar_max,
                    ImageResource.teach_toolbar_pen2_down,
                    ImageResource.teach_toolbar_pen2_over,
                    ImageResource.teach_toolbar_pen2_selected,
                    ImageResource.teach_toolbar_pen2_up,
                    ImageResource.teach_toolbar_pen_down,
                    ImageResource.teach_toolbar_pen_over,
                    ImageResource.teach_toolbar_pen_selected,
                    ImageResource.teach_toolbar_pen_up,
                    ImageResource.teach_toolbar_pink,
                    ImageResource.teach_toolbar_point,
                    ImageResource.teach_toolbar_red,
                    ImageResource.teach_toolbar_rubber_big,
                    ImageResource.teach_toolbar_rubber_down,
                    ImageResource.teach_toolbar_rubber_mid,
                    ImageResource.teach_toolbar_rubber_over,
                    ImageResource.teach_toolbar_rubber_selected,
                    ImageResource.teach_toolbar_rubber_small,
                    ImageResource.teach_toolbar_rubber_up,
                    ImageResource.teach_toolbar_star,
                    ImageResource.teach_toolbar_star_16,
                    ImageResource.teach_toolbar_star_24,
                    ImageResource.teach_toolbar_star_8,
                    ImageResource.teach_toolbar_tip_bj_01,
                    ImageResource.teach_toolbar_tip_bj_02,
                    ImageResource.teach_toolbar_tip_bj_04,
                    ImageResource.teach_toolbar_tip_bj_06,
                    ImageResource.teach_toolbar_yellow,
                    ImageResource.teach_toolbar_yellow_2});
                // Apart from the added images, the list is returned as constructed, so its
                // ImageSize and ColorDepth are the ImageList defaults.
                return list;
            }
        }

        #endregion

        #region 其它图片

        /// <summary>
        /// Built like teach_toolbar but from an empty array, so the returned list has Count 0 and
        /// has no image for any ImageIndex.
        /// </summary>
        public static ImageList teach
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[]{});
                return list;
            }
        }

        #endregion

        #region 天气信息

        /// <summary>
        /// Same ownership as the toolbar getters: each read returns a new Bitmap that holds its GIF
        /// file open until disposed.
        /// </summary>
        public static Bitmap weather_b0
        {
            get
            {
                // b0 and b1 are at indexes 0 and 1 of the weather list, the only two where the
                // list index equals the number in the name. From b10 onward, string order
                // separates the two.
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b0.gif"));
            }
        }

        public static Bitmap weather_b1
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b1.gif"));
            }
        }

        public static Bitmap weather_b10
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b10.gif"));
            }
        }

        /// <summary>
        /// b11 to b19 follow b10 at indexes 3 to 11, before b2 appears at 12.
        /// </summary>
        public static Bitmap weather_b11
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b11.gif"));
            }
        }

        public static Bitmap weather_b12
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b12.gif"));
            }
        }

        public static Bitmap weather_b13
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b13.gif"));
            }
        }

        public static Bitmap weather_b14
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b14.gif"));
            }
        }

        public static Bitmap weather_b15
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b15.gif"));
            }
        }

        public static Bitmap weather_b16
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b16.gif"));
            }
        }

        public static Bitmap weather_b17
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b17.gif"));
            }
        }

        public static Bitmap weather_b18
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b18.gif"));
            }
        }

        public static Bitmap weather_b19
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b19.gif"));
            }
        }

        public static Bitmap weather_b2
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b2.gif"));
            }
        }

        /// <summary>
        /// b20 to b29 sit at indexes 13 to 22, straight after b2. For example, b25 is at 18.
        /// </summary>
        public static Bitmap weather_b20
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b20.gif"));
            }
        }

        public static Bitmap weather_b21
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b21.gif"));
            }
        }

        public static Bitmap weather_b22
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b22.gif"));
            }
        }

        public static Bitmap weather_b23
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b23.gif"));
            }
        }

        public static Bitmap weather_b24
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b24.gif"));
            }
        }

        public static Bitmap weather_b25
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b25.gif"));
            }
        }

        public static Bitmap weather_b26
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b26.gif"));
            }
        }

        public static Bitmap weather_b27
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b27.gif"));
            }
        }

        public static Bitmap weather_b28
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b28.gif"));
            }
        }

        public static Bitmap weather_b29
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b29.gif"));
            }
        }

        public static Bitmap weather_b3
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b3.gif"));
            }
        }

        /// <summary>
        /// b30 and b31 sit at indexes 24 and 25, between b3 at 23 and b4 at 26.
        /// </summary>
        public static Bitmap weather_b30
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b30.gif"));
            }
        }

        public static Bitmap weather_b31
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b31.gif"));
            }
        }

        public static Bitmap weather_b4
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b4.gif"));
            }
        }

        public static Bitmap weather_b5
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b5.gif"));
            }
        }

        public static Bitmap weather_b6
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b6.gif"));
            }
        }

        public static Bitmap weather_b7
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b7.gif"));
            }
        }

        /// <summary>
        /// b4 to b9 close the list at indexes 26 to 31. Here each index is the number plus 22, for
        /// example b8 at 30.
        /// </summary>
        public static Bitmap weather_b8
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b8.gif"));
            }
        }

        public static Bitmap weather_b9
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath(@"weather\b9.gif"));
            }
        }

        /// <summary>
        /// Same cost as the toolbar list: each read opens and decodes all 32 weather files and
        /// returns a new list scaled to ImageSize.
        /// </summary>
        public static ImageList weather
        {
            // To find the index for a number n, sort the strings b0 to b31 and count. For example,
            // n = 21 sorts after b20 (13) and lands at 14, while n = 5 comes after b4 (26) and
            // lands at 27.
            get
            {
                // As with teach_toolbar, all 32 files are opened while the array is built, so one
                // missing or undecodable file makes the whole getter throw before any list is
                // returned.
                ImageList list = new ImageList();
                // Names sort as strings here, so the list index is not the number in the name. b10
                // is index 2, b2 is index 12, b3 is 23 and b9 is the last at 31, out of 32 images.
                // To pick an icon by its number, read the named property instead of setting
                // ImageIndex to that number.
                list.Images.AddRange(new Image[]{
                    ImageResource.weather_b0,
                    ImageResource.weather_b1,
                    ImageResource.weather_b10,
                    ImageResource.weather_b11,
                    ImageResource.weather_b12,
                    ImageResource.weather_b13,
                    ImageResource.weather_b14,
                    ImageResource.weather_b15,
                    ImageResource.weather_b16,
                    ImageResource.weather_b17,
                    ImageResource.weather_b18,
                    ImageResource.weather_b19,
                    ImageResource.weather_b2,
                    ImageResource.weather_b20,
                    ImageResource.weather_b21,
                    ImageResource.weather_b22,
                    ImageResource.weather_b23,
                    ImageResource.weather_b24,
                    ImageResource.weather_b25,
                    ImageResource.weather_b26,
                    ImageResource.weather_b27,
                    ImageResource.weather_b28,
                    ImageResource.weather_b29,
                    ImageResource.weather_b3,
                    ImageResource.weather_b30,
                    ImageResource.weather_b31,
                    ImageResource.weather_b4,
                    ImageResource.weather_b5,
                    ImageResource.weather_b6,
                    ImageResource.weather_b7,
                    ImageResource.weather_b8,
                    ImageResource.weather_b9});
                // The list holds 32 images, so the valid ImageIndex values for it run from 0 to
                // 31.
                return list;
            }
        }
        #endregion

        #region 说明文件

        /// <summary>
        /// Like the other Bitmap getters, this passes the resolved path straight to the Bitmap
        /// constructor, which throws ArgumentException when GDI+ cannot open or decode the file at
        /// that path.
        /// </summary>
        public static Bitmap readme
        {
            get
            {
                return new Bitmap(ImageResource.GetImagesPath("readme.txt"));
            }
        }

        /// <summary>
        /// Like teach, this builds its list from an empty array, so every read returns a new
        /// ImageList with no images.
        /// </summary>
        public static ImageList img
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[]{});
                return list;
            }
        }

        #endregion
    }
}
