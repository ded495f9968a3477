/*
 * Exposes images from disk as static properties of the partial ImageResource class. Each Bitmap
 * getter passes a backslash-separated relative path to GetImagesPath and builds a new Bitmap from
 * the result on every read, with nothing cached. Each ImageList getter gathers one folder's images
 * by calling those Bitmap getters in turn, so reading a list reads every file in that group from
 * disk again. Two reads of the same property never return the same instance, so each caller owns
 * what it gets and must dispose it. Indices in each ImageList follow the order of its array
 * literal, not the numeric order of file names.
 */
namespace DorlaTo.Common.Res
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ImageResource
    {
        /// <summary>
        /// Loads a new Bitmap every time it is read. A constructor cannot return null, so a missing
        /// or unreadable file shows up as an exception at this point of access, not as a null
        /// image. GDI+ keeps the source file open until this Bitmap is disposed.
        /// </summary>
        public static Bitmap noticeCenter_pm_down2
        {
            get
            {
                return new Bitmap(GetImagesPath("noticeCenter\\pm_down2.png"));
            }
        }

        /// <summary>
        /// Holding a Bitmap from here and calling the getter again gives a second, separate Bitmap
        /// from the same file. Comparing the two by reference is always false.
        /// </summary>
        public static Bitmap noticeCenter_pm_over2
        {
            get
            {
                return new Bitmap(GetImagesPath("noticeCenter\\pm_over2.png"));
            }
        }

        /// <summary>
        /// The path string is the only link to the file on disk. Renaming pm_up2.png without
        /// updating this literal makes every read throw, and so does every read of the noticeCenter
        /// list below.
        /// </summary>
        public static Bitmap noticeCenter_pm_up2
        {
            get
            {
                return new Bitmap(GetImagesPath("noticeCenter\\pm_up2.png"));
            }
        }

        /// <summary>
        /// Builds a new ImageList of 13 images on every read, indexed from 0 at noticeCenter_Bg.
        /// Following the array order, pm_disable2 lands at index 9, pm_down2 at 10, pm_over2 at 11
        /// and pm_up2 at 12.
        /// </summary>
        public static ImageList noticeCenter
        {
            get
            {
                // A new ImageList uses the default ImageSize of 16 by 16 pixels. Source images of
                // another size are scaled to that size when the list is used, unless the caller
                // sets ImageSize first.
                ImageList list = new ImageList();
                // AddRange adds these images without keys, so they can only be looked up by index.
                // The whole array is built before AddRange runs, so one missing file throws out of
                // this getter and no partial list is returned.
                list.Images.AddRange(new Image[] { noticeCenter_Bg, noticeCenter_bulletin_disable2, noticeCenter_bulletin_down2, noticeCenter_bulletin_over2, noticeCenter_bulletin_up2, noticeCenter_kcmnotify_disable2, noticeCenter_kcmnotify_down2, noticeCenter_kcmnotify_over2, noticeCenter_kcmnotify_up2, noticeCenter_pm_disable2, noticeCenter_pm_down2, noticeCenter_pm_over2, noticeCenter_pm_up2 });
                // The list goes to the caller unshared. Changing ImageSize or ColorDepth on it
                // affects no other caller, because each read constructs its own.
                return list;
            }
        }

        /// <summary>
        /// Unlike most images in this class, the b and g series load .jpg files. The extension is
        /// part of the literal path, so converting a file to .png also needs this string changed.
        /// </summary>
        public static Bitmap perionIco_b1
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b1.jpg"));
            }
        }

        /// <summary>
        /// b10 is declared right after b1, in string sort order rather than numeric order. The
        /// perionIco list keeps that order, so b10 lands at index 1 and b2 at index 2.
        /// </summary>
        public static Bitmap perionIco_b10
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b10.jpg"));
            }
        }

        public static Bitmap perionIco_b2
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b2.jpg"));
            }
        }

        public static Bitmap perionIco_b3
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b3.jpg"));
            }
        }

        public static Bitmap perionIco_b4
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b4.jpg"));
            }
        }

        public static Bitmap perionIco_b5
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b5.jpg"));
            }
        }

        public static Bitmap perionIco_b6
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b6.jpg"));
            }
        }

        public static Bitmap perionIco_b7
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b7.jpg"));
            }
        }

        public static Bitmap perionIco_b8
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b8.jpg"));
            }
        }

        public static Bitmap perionIco_b9
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\b9.jpg"));
            }
        }

        /// <summary>
        /// The g series repeats the numbers 1 to 10 of the b series from the same folder, also as
        /// .jpg files.
        /// </summary>
        public static Bitmap perionIco_g1
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g1.jpg"));
            }
        }

        /// <summary>
        /// In the perionIco list, g10 sits at index 11, directly after g1 at index 10, because the
        /// list follows string order.
        /// </summary>
        public static Bitmap perionIco_g10
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g10.jpg"));
            }
        }

        public static Bitmap perionIco_g2
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g2.jpg"));
            }
        }

        public static Bitmap perionIco_g3
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g3.jpg"));
            }
        }

        public static Bitmap perionIco_g4
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g4.jpg"));
            }
        }

        public static Bitmap perionIco_g5
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g5.jpg"));
            }
        }

        public static Bitmap perionIco_g6
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g6.jpg"));
            }
        }

        public static Bitmap perionIco_g7
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g7.jpg"));
            }
        }

        public static Bitmap perionIco_g8
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g8.jpg"));
            }
        }

        public static Bitmap perionIco_g9
        {
            get
            {
                return new Bitmap(GetImagesPath("perionIco\\g9.jpg"));
            }
        }

        /// <summary>
        /// Returns 20 images. The b series fills indices 0 to 9 and the g series fills 10 to 19,
        /// each in string order. For example, g1 is at 10, g10 at 11, g2 at 12 and g9 at 19. Within
        /// the b series, index n - 1 gives file bn only when n is 1: b5 is at index 5, not 4.
        /// </summary>
        public static ImageList perionIco
        {
            get
            {
                // Each read of this property opens twenty files, so a caller that needs the list
                // repeatedly can keep one instance instead of reading it again.
                ImageList list = new ImageList();
                // Putting this array into numeric order would change the positions of b2 through
                // b10 and of g2 through g10. Any caller using fixed indices would then get
                // different images, while b1 at 0 and g1 at 10 would stay put.
                list.Images.AddRange(new Image[] { perionIco_b1, perionIco_b10, perionIco_b2, perionIco_b3, perionIco_b4, perionIco_b5, perionIco_b6, perionIco_b7, perionIco_b8, perionIco_b9, perionIco_g1, perionIco_g10, perionIco_g2, perionIco_g3, perionIco_g4, perionIco_g5, perionIco_g6, perionIco_g7, perionIco_g8, perionIco_g9 });
                return list;
            }
        }

        /// <summary>
        /// Paths under read go two folders deep before the file name, so the literal holds two
        /// backslash separators.
        /// </summary>
        public static Bitmap read_archive_backreader_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\archive\\backreader_down.png"));
            }
        }

        /// <summary>
        /// Loads the copy under read\\archive. The readtoolbar folder has files with the same
        /// backreader names, but those are separate files on disk.
        /// </summary>
        public static Bitmap read_archive_backreader_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\archive\\backreader_over.png"));
            }
        }

        public static Bitmap read_archive_backreader_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\archive\\backreader_up.png"));
            }
        }

        /// <summary>
        /// Returns three images: down at index 0, over at 1 and up at 2. This is the alphabetical
        /// order of the suffixes.
        /// </summary>
        public static ImageList read_archive
        {
            get
            {
                ImageList list = new ImageList();
                // The array order alone fixes the indices. Adding a fourth image anywhere except
                // the end would move over and up to new positions.
                list.Images.AddRange(new Image[] { read_archive_backreader_down, read_archive_backreader_over, read_archive_backreader_up });
                return list;
            }
        }

        /// <summary>
        /// The path keeps the capital A of Actualsize. Windows file lookup ignores case, but the
        /// property name must be written exactly as declared for the code to compile.
        /// </summary>
        public static Bitmap read_imageview_Actualsize
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Actualsize.png"));
            }
        }

        public static Bitmap read_imageview_Actualsize_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Actualsize_disable.png"));
            }
        }

        public static Bitmap read_imageview_Actualsize_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Actualsize_down.png"));
            }
        }

        public static Bitmap read_imageview_Actualsize_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Actualsize_over.png"));
            }
        }

        /// <summary>
        /// full follows the same four-file layout as Actualsize: a base image plus disable, down
        /// and over files.
        /// </summary>
        public static Bitmap read_imageview_full
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\full.png"));
            }
        }

        public static Bitmap read_imageview_full_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\full_disable.png"));
            }
        }

        public static Bitmap read_imageview_full_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\full_down.png"));
            }
        }

        public static Bitmap read_imageview_full_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\full_over.png"));
            }
        }

        /// <summary>
        /// Plugopen completes the third four-file group in this folder, with the same base,
        /// disable, down and over variants.
        /// </summary>
        public static Bitmap read_imageview_Plugopen
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Plugopen.png"));
            }
        }

        public static Bitmap read_imageview_Plugopen_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Plugopen_disable.png"));
            }
        }

        public static Bitmap read_imageview_Plugopen_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Plugopen_down.png"));
            }
        }

        public static Bitmap read_imageview_Plugopen_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\imageview\\Plugopen_over.png"));
            }
        }

        /// <summary>
        /// Returns 12 images in three groups of four: Actualsize at 0 to 3, full at 4 to 7 and
        /// Plugopen at 8 to 11. Each group runs base, disable, down, over, so variant k of group g
        /// sits at 4g + k. For example, full_down is at 4 × 1 + 2 = 6.
        /// </summary>
        public static ImageList read_imageview
        {
            get
            {
                ImageList list = new ImageList();
                // Adding a fifth variant to a group, or a new group before the last one, breaks
                // the 4g + k layout. Appending a new group at the end leaves every existing index
                // unchanged.
                list.Images.AddRange(new Image[] { read_imageview_Actualsize, read_imageview_Actualsize_disable, read_imageview_Actualsize_down, read_imageview_Actualsize_over, read_imageview_full, read_imageview_full_disable, read_imageview_full_down, read_imageview_full_over, read_imageview_Plugopen, read_imageview_Plugopen_disable, read_imageview_Plugopen_down, read_imageview_Plugopen_over });
                return list;
            }
        }

        /// <summary>
        /// This image has only two files, over_selected and up, unlike the four-file sets in other
        /// folders.
        /// </summary>
        public static Bitmap read_netresource_baidu_over_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\baidu_over_selected.png"));
            }
        }

        public static Bitmap read_netresource_baidu_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\baidu_up.png"));
            }
        }

        public static Bitmap read_netresource_dot
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\dot.png"));
            }
        }

        /// <summary>
        /// fresh has down, over and up files but no disable file. In the read_netresource list they
        /// occupy indices 3, 4 and 5.
        /// </summary>
        public static Bitmap read_netresource_fresh_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\fresh_down.png"));
            }
        }

        public static Bitmap read_netresource_fresh_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\fresh_over.png"));
            }
        }

        public static Bitmap read_netresource_fresh_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\fresh_up.png"));
            }
        }

        /// <summary>
        /// google mirrors baidu with an over_selected and an up file. They sit at indices 6 and 7,
        /// just as the baidu pair sits at 0 and 1.
        /// </summary>
        public static Bitmap read_netresource_google_over_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\google_over_selected.png"));
            }
        }

        public static Bitmap read_netresource_google_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\google_up.png"));
            }
        }

        /// <summary>
        /// dot and leftdot have no variants. In the read_netresource list they sit apart at indices
        /// 2 and 8, because the list follows alphabetical order.
        /// </summary>
        public static Bitmap read_netresource_leftdot
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\leftdot.png"));
            }
        }

        public static Bitmap read_netresource_tab
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\netresource\\tab.png"));
            }
        }

        /// <summary>
        /// Returns ten images in declared order, from baidu_over_selected at 0 to tab at 9.
        /// </summary>
        public static ImageList read_netresource
        {
            get
            {
                ImageList list = new ImageList();
                // Ten getters run here, one after another. Each opens its own file before AddRange
                // sees any of them.
                list.Images.AddRange(new Image[] { read_netresource_baidu_over_selected, read_netresource_baidu_up, read_netresource_dot, read_netresource_fresh_down, read_netresource_fresh_over, read_netresource_fresh_up, read_netresource_google_over_selected, read_netresource_google_up, read_netresource_leftdot, read_netresource_tab });
                return list;
            }
        }

        /// <summary>
        /// nomarkword is the only .jpg in the nodata folder; the other eleven images there are
        /// .png.
        /// </summary>
        public static Bitmap read_nodata_nomarkword
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\nomarkword.jpg"));
            }
        }

        /// <summary>
        /// ps_a and ps_b are a lettered pair and take indices 1 and 2 of the read_nodata list.
        /// </summary>
        public static Bitmap read_nodata_ps_a
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\ps_a.png"));
            }
        }

        public static Bitmap read_nodata_ps_b
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\ps_b.png"));
            }
        }

        public static Bitmap read_nodata_shuqian
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\shuqian.png"));
            }
        }

        public static Bitmap read_nodata_sosuokong
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\sosuokong.png"));
            }
        }

        /// <summary>
        /// wenda_a to wenda_d take indices 5 to 8 of the read_nodata list, so the letter's offset
        /// from a plus 5 gives the index. For example, wenda_c is 2 + 5 = 7.
        /// </summary>
        public static Bitmap read_nodata_wenda_a
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\wenda_a.png"));
            }
        }

        public static Bitmap read_nodata_wenda_b
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\wenda_b.png"));
            }
        }

        public static Bitmap read_nodata_wenda_c
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\wenda_c.png"));
            }
        }

        public static Bitmap read_nodata_wenda_d
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\wenda_d.png"));
            }
        }

        /// <summary>
        /// ziyuan_a to ziyuan_c close the read_nodata list at indices 9, 10 and 11.
        /// </summary>
        public static Bitmap read_nodata_ziyuan_a
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\ziyuan_a.png"));
            }
        }

        public static Bitmap read_nodata_ziyuan_b
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\ziyuan_b.png"));
            }
        }

        public static Bitmap read_nodata_ziyuan_c
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\nodata\\ziyuan_c.png"));
            }
        }

        /// <summary>
        /// Returns 12 images, with lettered suffixes on consecutive indices. shuqian and sosuokong,
        /// which have no letters, sit at 3 and 4.
        /// </summary>
        public static ImageList read_nodata
        {
            get
            {
                ImageList list = new ImageList();
                list.Images.AddRange(new Image[] { read_nodata_nomarkword, read_nodata_ps_a, read_nodata_ps_b, read_nodata_shuqian, read_nodata_sosuokong, read_nodata_wenda_a, read_nodata_wenda_b, read_nodata_wenda_c, read_nodata_wenda_d, read_nodata_ziyuan_a, read_nodata_ziyuan_b, read_nodata_ziyuan_c });
                return list;
            }
        }

        /// <summary>
        /// The folder segment quuestion appears in both the path and the property names. It must
        /// match the directory on disk, or every getter in this group throws on access.
        /// </summary>
        public static Bitmap read_quuestion_Button_ask_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\Button_ask_down.png"));
            }
        }

        public static Bitmap read_quuestion_Button_ask_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\Button_ask_over.png"));
            }
        }

        public static Bitmap read_quuestion_Button_ask_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\Button_ask_up.png"));
            }
        }

        /// <summary>
        /// The readtoolbar folder has files with these same Button_Submit names. These getters read
        /// the copies in the quuestion folder, which are separate files on disk.
        /// </summary>
        public static Bitmap read_quuestion_Button_Submit_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\Button_Submit_down.png"));
            }
        }

        public static Bitmap read_quuestion_Button_Submit_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\Button_Submit_over.png"));
            }
        }

        public static Bitmap read_quuestion_Button_Submit_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\Button_Submit_up.png"));
            }
        }

        /// <summary>
        /// keybackground and magnifier_up have no variants sharing their base names. They sit at
        /// indices 6 and 7 of read_quuestion.
        /// </summary>
        public static Bitmap read_quuestion_keybackground
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\keybackground.png"));
            }
        }

        public static Bitmap read_quuestion_magnifier_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\magnifier_up.png"));
            }
        }

        /// <summary>
        /// The search set has disable, down and over files but no up file, so the list holds three
        /// search images at indices 8 to 10.
        /// </summary>
        public static Bitmap read_quuestion_search_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\search_disable.png"));
            }
        }

        public static Bitmap read_quuestion_search_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\search_down.png"));
            }
        }

        public static Bitmap read_quuestion_search_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\quuestion\\search_over.png"));
            }
        }

        /// <summary>
        /// Returns 11 images. The two three-file button sets take indices 0 to 2 and 3 to 5, each
        /// in down, over, up order.
        /// </summary>
        public static ImageList read_quuestion
        {
            get
            {
                ImageList list = new ImageList();
                // Every element here is a new Bitmap, so this list holds eleven independent
                // images, each tied to its own open file until disposed.
                list.Images.AddRange(new Image[] { read_quuestion_Button_ask_down, read_quuestion_Button_ask_over, read_quuestion_Button_ask_up, read_quuestion_Button_Submit_down, read_quuestion_Button_Submit_over, read_quuestion_Button_Submit_up, read_quuestion_keybackground, read_quuestion_magnifier_up, read_quuestion_search_disable, read_quuestion_search_down, read_quuestion_search_over });
                return list;
            }
        }

        /// <summary>
        /// The adopt pair has only over and up files, both loaded from read\\readtoolbar like every
        /// getter below.
        /// </summary>
        public static Bitmap read_readtoolbar_adopt_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\adopt_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_adopt_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\adopt_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_answer
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\answer.png"));
            }
        }

        public static Bitmap read_readtoolbar_arearubber_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\arearubber_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_arearubber_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\arearubber_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_arearubber_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\arearubber_over.png"));
            }
        }

        /// <summary>
        /// arearubber has a selected file in addition to disable, down, over and up, so it is a
        /// five-file set.
        /// </summary>
        public static Bitmap read_readtoolbar_arearubber_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\arearubber_selected.png"));
            }
        }

        public static Bitmap read_readtoolbar_arearubber_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\arearubber_up.png"));
            }
        }

        /// <summary>
        /// These three share file names with the read\\archive backreader getters but load the
        /// readtoolbar copies. Editing one folder's image leaves the other unchanged.
        /// </summary>
        public static Bitmap read_readtoolbar_backreader_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\backreader_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_backreader_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\backreader_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_backreader_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\backreader_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_back_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\back_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_back_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\back_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_back_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\back_up.png"));
            }
        }

        /// <summary>
        /// The color images come in numbered pairs, _1 and _2, for black, blue and green, with no
        /// other suffix.
        /// </summary>
        public static Bitmap read_readtoolbar_black_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\black_1.png"));
            }
        }

        public static Bitmap read_readtoolbar_black_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\black_2.png"));
            }
        }

        public static Bitmap read_readtoolbar_blue_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\blue_1.png"));
            }
        }

        public static Bitmap read_readtoolbar_blue_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\blue_2.png"));
            }
        }

        /// <summary>
        /// bookmark, bookshelf and catalog each follow the four-file disable, down, over, up
        /// pattern in this folder.
        /// </summary>
        public static Bitmap read_readtoolbar_bookmark_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookmark_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookmark_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookmark_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookmark_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookmark_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookmark_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookmark_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookshelf_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookshelf_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookshelf_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookshelf_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookshelf_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookshelf_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_bookshelf_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\bookshelf_up.png"));
            }
        }

        /// <summary>
        /// These are the same file names as the quuestion Button_Submit set but in another folder,
        /// so replacing one image does not change the other.
        /// </summary>
        public static Bitmap read_readtoolbar_Button_Submit_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\Button_Submit_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_Button_Submit_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\Button_Submit_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_Button_Submit_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\Button_Submit_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_catalog_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\catalog_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_catalog_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\catalog_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_catalog_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\catalog_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_catalog_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\catalog_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_citepage_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\citepage_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_citepage_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\citepage_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_citepage_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\citepage_up.png"));
            }
        }

        /// <summary>
        /// close, delete and edit each come as an over and up pair only.
        /// </summary>
        public static Bitmap read_readtoolbar_close_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\close_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_close_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\close_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_delete_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\delete_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_delete_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\delete_up.png"));
            }
        }

        /// <summary>
        /// doublepages has the full disable, down, over and up set. A missing variant file throws
        /// only when its own getter is read.
        /// </summary>
        public static Bitmap read_readtoolbar_doublepages_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\doublepages_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_doublepages_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\doublepages_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_doublepages_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\doublepages_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_doublepages_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\doublepages_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_edit_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\edit_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_edit_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\edit_up.png"));
            }
        }

        /// <summary>
        /// fullScreenoff has a base file plus down, over and up. The fullscreen set below has
        /// disable, down, over and up but no base file. The two sets differ both in casing and in
        /// which variants exist.
        /// </summary>
        public static Bitmap read_readtoolbar_fullScreenoff
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullScreenoff.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullScreenoff_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullScreenoff_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullScreenoff_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullScreenoff_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullScreenoff_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullScreenoff_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullscreen_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullscreen_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullscreen_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullscreen_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullscreen_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullscreen_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_fullscreen_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\fullscreen_up.png"));
            }
        }

        /// <summary>
        /// green_1 and green_2 complete the numbered color pairs alongside black and blue.
        /// </summary>
        public static Bitmap read_readtoolbar_green_1
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\green_1.png"));
            }
        }

        public static Bitmap read_readtoolbar_green_2
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\green_2.png"));
            }
        }

        /// <summary>
        /// heightfit follows the disable, down, over, up pattern.
        /// </summary>
        public static Bitmap read_readtoolbar_heightfit_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\heightfit_disable.png"));
            }
        }

        public static Bitmap read_readtoolbar_heightfit_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\heightfit_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_heightfit_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\heightfit_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_heightfit_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\heightfit_up.png"));
            }
        }

        public static Bitmap read_readtoolbar_left_turnpage_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\left_turnpage_disable.png"));
            }
        }

        /// <summary>
        /// Every read goes back to disk. A caller that shows this image often can keep the returned
        /// Bitmap instead of reopening the file, but then owns its disposal.
        /// </summary>
        public static Bitmap read_readtoolbar_left_turnpage_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\left_turnpage_down.png"));
            }
        }

        public static Bitmap read_readtoolbar_left_turnpage_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\left_turnpage_over.png"));
            }
        }

        public static Bitmap read_readtoolbar_left_turnpage_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\left_turnpage_up.png"));
            }
        }

        /// <summary>
        /// line, markupback and myanswer are single images with no variants.
        /// </summary>
        public static Bitmap read_readtoolbar_line
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\line.png"));
            }
        }

        public static Bitmap read_readtoolbar_markupback
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\markupback.png"));
            }
        }

        public static Bitmap read_readtoolbar_myanswer
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\myanswer.png"));
            }
        }

        /// <summary>
        /// Like every getter here, this returns a new Bitmap that the caller must dispose to
        /// release the file GDI+ holds open.
        /// </summary>
        public static Bitmap read_readtoolbar_network_resource_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\readtoolbar\\network_resource_disable.png"));
            }
        }
    }
}
