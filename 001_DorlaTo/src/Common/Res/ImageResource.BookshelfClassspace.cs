/*
 * Supplies the images for the bookshelf, class space, dialog and login screens as static
 * properties on the partial ImageResource class. Each Bitmap property builds a relative path whose
 * folders match its region, passes it to GetImagesPath, and hands that result to FromFile on every
 * read; the getter itself caches nothing. Regions such as bookshelf_tea and classspace end with an
 * ImageList property. That property reads the region's Bitmap properties in a fixed order and adds
 * them to a newly created list, so a name's position in that array is its index in the list. The
 * getters here keep no fields, so callers may read them in any order.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        #region bookshelf_searchcon 搜索控件资源图片

        /// <summary>
        /// The property name is the relative path with separators turned into underscores and the
        /// extension dropped. For example, bookshelf\searchcon\search_over.png becomes
        /// bookshelf_searchcon_search_over. The same rule holds for every Bitmap property below,
        /// which makes a file easy to find from a property name and the reverse.
        /// </summary>
        public static Bitmap bookshelf_searchcon_search_over
        {
            // The doubled backslashes are C# escapes, so the string passed to GetImagesPath holds
            // single separators, as in bookshelf\searchcon\search_over.png. Because the getter
            // body runs on each access, reading this property twice calls FromFile twice; store
            // the result when it is drawn repeatedly.
            get { return FromFile(GetImagesPath("bookshelf\\searchcon\\search_over.png")); }
        }

        public static Bitmap bookshelf_searchcon_search_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\searchcon\\search_up.png")); }
        }

        public static Bitmap bookshelf_searchcon_setup_disable
        {
            get { return FromFile(GetImagesPath("bookshelf\\searchcon\\setup_disable.png")); }
        }

        public static Bitmap bookshelf_searchcon_setup_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\searchcon\\setup_down.png")); }
        }

        public static Bitmap bookshelf_searchcon_setup_over
        {
            get { return FromFile(GetImagesPath("bookshelf\\searchcon\\setup_over.png")); }
        }

        public static Bitmap bookshelf_searchcon_setup_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\searchcon\\setup_up.png")); }
        }


        /// <summary>
        /// Images are added in the order of the array below, so list indices follow it. There are
        /// 33 entries: index 0 is bookshelf_searchcon_delete_down, bookshelf_searchcon_search_over
        /// is 27 and bookshelf_searchcon_setup_up is 32. Code that picks an image by index depends
        /// on this order, so inserting, removing or reordering a name shifts the index of every
        /// later entry.
        /// </summary>
        public static ImageList bookshelf_searchcon
        {
            get
            {
                // A new ImageList is built on every read, and this class keeps no reference to it,
                // so the caller is its only holder and the one to dispose it. The list keeps its
                // default ImageSize, and an ImageList holds its images at that size, so larger
                // button images come out scaled to it when drawn from the list.
                ImageList img = new ImageList();
                // The array elements are evaluated left to right before AddRange runs, and each
                // element reads a Bitmap property that calls FromFile. One read of
                // bookshelf_searchcon therefore loads all 33 files, in the order listed.
                img.Images.AddRange(new Image[] { 
				bookshelf_searchcon_delete_down,
				bookshelf_searchcon_delete_over,
				bookshelf_searchcon_delete_up,
				bookshelf_searchcon_displayed_disable,
				bookshelf_searchcon_displayed_down,
				bookshelf_searchcon_displayed_over,
				bookshelf_searchcon_displayed_selected,
				bookshelf_searchcon_displayed_up,
				bookshelf_searchcon_DownArrow_disable,
				bookshelf_searchcon_DownArrow_down,
				bookshelf_searchcon_DownArrow_over,
				bookshelf_searchcon_DownArrow_up,
				bookshelf_searchcon_list_disable,
				bookshelf_searchcon_list_down,
				bookshelf_searchcon_list_over,
				bookshelf_searchcon_list_selected,
				bookshelf_searchcon_list_up,
				bookshelf_searchcon_look_down,
				bookshelf_searchcon_look_over,
				bookshelf_searchcon_look_up,
				bookshelf_searchcon_refresh_down,
				bookshelf_searchcon_refresh_over,
				bookshelf_searchcon_refresh_up,
				bookshelf_searchcon_searchcbxBg,
				bookshelf_searchcon_SearchKeywordbg,
				bookshelf_searchcon_search_disable,
				bookshelf_searchcon_search_down,
				bookshelf_searchcon_search_over,
				bookshelf_searchcon_search_up,
				bookshelf_searchcon_setup_disable,
				bookshelf_searchcon_setup_down,
				bookshelf_searchcon_setup_over,
				bookshelf_searchcon_setup_up}
                );
                // The returned list already holds all 33 images at the indices fixed by the array
                // above; the getter sets nothing else on it.
                return img;
            }
        }

        #endregion bookshelf_searchcon 搜索控件资源图片


        #region bookshelf_tea 备课图书库按钮资源图片

        /// <summary>
        /// In this region the book, work and ziliao buttons have four state images each: down,
        /// over, selected and up. The courseware, data, read and tab buttons have only down and up.
        /// A caller that expects an over or selected image for the latter has no property to read.
        /// </summary>
        public static Bitmap bookshelf_tea_book_down
        {
            // The path is built as for the search-control images, but under bookshelf\tea, so this
            // getter reads bookshelf\tea\book_down.png each time it is accessed.
            get { return FromFile(GetImagesPath("bookshelf\\tea\\book_down.png")); }
        }

        public static Bitmap bookshelf_tea_book_over
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\book_over.png")); }
        }

        public static Bitmap bookshelf_tea_book_selected
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\book_selected.png")); }
        }

        public static Bitmap bookshelf_tea_book_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\book_up.png")); }
        }

        public static Bitmap bookshelf_tea_courseware_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\courseware_down.png")); }
        }

        public static Bitmap bookshelf_tea_courseware_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\courseware_up.png")); }
        }

        public static Bitmap bookshelf_tea_data_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\data_down.png")); }
        }

        public static Bitmap bookshelf_tea_data_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\data_up.png")); }
        }

        public static Bitmap bookshelf_tea_read_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\read_down.png")); }
        }

        public static Bitmap bookshelf_tea_read_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\read_up.png")); }
        }

        public static Bitmap bookshelf_tea_tab_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\tab_down.png")); }
        }

        public static Bitmap bookshelf_tea_tab_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\tab_up.png")); }
        }

        public static Bitmap bookshelf_tea_work_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\work_down.png")); }
        }

        public static Bitmap bookshelf_tea_work_over
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\work_over.png")); }
        }

        public static Bitmap bookshelf_tea_work_selected
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\work_selected.png")); }
        }

        public static Bitmap bookshelf_tea_work_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\work_up.png")); }
        }

        public static Bitmap bookshelf_tea_ziliao_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\ziliao_down.png")); }
        }

        public static Bitmap bookshelf_tea_ziliao_over
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\ziliao_over.png")); }
        }

        public static Bitmap bookshelf_tea_ziliao_selected
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\ziliao_selected.png")); }
        }

        public static Bitmap bookshelf_tea_ziliao_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\tea\\ziliao_up.png")); }
        }


        /// <summary>
        /// The 20 entries are indexed in array order. bookshelf_tea_book_down is 0,
        /// bookshelf_tea_book_up is 3, bookshelf_tea_courseware_down is 4, bookshelf_tea_work_down
        /// is 12 and bookshelf_tea_ziliao_up is 19. As with the other lists, a new ImageList is
        /// created on each read and the caller alone holds it.
        /// </summary>
        public static ImageList bookshelf_tea
        {
            get
            {
                ImageList img = new ImageList();
                // The entries are grouped by button, with that button's states together, so each
                // button occupies a contiguous run of indices. For example, work spans 12 to 15.
                // Adding a state image in the middle moves every later index. Inserting one before
                // bookshelf_tea_ziliao_up, for instance, moves it from 19 to 20.
                img.Images.AddRange(new Image[] { 
				bookshelf_tea_book_down,
				bookshelf_tea_book_over,
				bookshelf_tea_book_selected,
				bookshelf_tea_book_up,
				bookshelf_tea_courseware_down,
				bookshelf_tea_courseware_up,
				bookshelf_tea_data_down,
				bookshelf_tea_data_up,
				bookshelf_tea_read_down,
				bookshelf_tea_read_up,
				bookshelf_tea_tab_down,
				bookshelf_tea_tab_up,
				bookshelf_tea_work_down,
				bookshelf_tea_work_over,
				bookshelf_tea_work_selected,
				bookshelf_tea_work_up,
				bookshelf_tea_ziliao_down,
				bookshelf_tea_ziliao_over,
				bookshelf_tea_ziliao_selected,
				bookshelf_tea_ziliao_up}
                );
                return img;
            }
        }

        #endregion bookshelf_tea 备课图书库按钮资源图片


        #region bookshelf 备课图书库资源图片

        /// <summary>
        /// Files in this region sit directly in the bookshelf folder with no subfolder. The path
        /// therefore has a single separator, as in bookshelf\Bg.png, and the property name has one
        /// underscore between the folder and the file stem.
        /// </summary>
        public static Bitmap bookshelf_Bg
        {
            get { return FromFile(GetImagesPath("bookshelf\\Bg.png")); }
        }

        public static Bitmap bookshelf_bookBg
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookBg.png")); }
        }

        public static Bitmap bookshelf_bookBghover
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookBghover.png")); }
        }

        public static Bitmap bookshelf_bookcase_iconview_c
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookcase_iconview_c.png")); }
        }

        public static Bitmap bookshelf_bookcase_iconview_l
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookcase_iconview_l.png")); }
        }

        public static Bitmap bookshelf_bookcase_iconview_r
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookcase_iconview_r.png")); }
        }

        public static Bitmap bookshelf_bookrefback
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookrefback.png")); }
        }

        public static Bitmap bookshelf_bookrefMutibook
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookrefMutibook.png")); }
        }

        public static Bitmap bookshelf_bookShowcms
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookShowcms.png")); }
        }

        public static Bitmap bookshelf_bookShowcmshover
        {
            get { return FromFile(GetImagesPath("bookshelf\\bookShowcmshover.png")); }
        }

        /// <summary>
        /// The file stem keeps its own underscore, so book_shadow.png becomes
        /// bookshelf_book_shadow. Only the string decides which file is read, not how the name
        /// splits.
        /// </summary>
        public static Bitmap bookshelf_book_shadow
        {
            get { return FromFile(GetImagesPath("bookshelf\\book_shadow.png")); }
        }

        public static Bitmap bookshelf_Delete
        {
            get { return FromFile(GetImagesPath("bookshelf\\Delete.png")); }
        }

        public static Bitmap bookshelf_DeletedBookImg
        {
            get { return FromFile(GetImagesPath("bookshelf\\DeletedBookImg.png")); }
        }

        public static Bitmap bookshelf_DeleteHover
        {
            get { return FromFile(GetImagesPath("bookshelf\\DeleteHover.png")); }
        }

        public static Bitmap bookshelf_dlgbutton_down
        {
            get { return FromFile(GetImagesPath("bookshelf\\dlgbutton_down.png")); }
        }

        public static Bitmap bookshelf_ExcResFlv
        {
            get { return FromFile(GetImagesPath("bookshelf\\ExcResFlv.png")); }
        }

        public static Bitmap bookshelf_ExcResNoName
        {
            get { return FromFile(GetImagesPath("bookshelf\\ExcResNoName.png")); }
        }

        public static Bitmap bookshelf_ExcResourceTitle
        {
            get { return FromFile(GetImagesPath("bookshelf\\ExcResourceTitle.png")); }
        }

        public static Bitmap bookshelf_ExcResourceTitles
        {
            get { return FromFile(GetImagesPath("bookshelf\\ExcResourceTitles.png")); }
        }

        public static Bitmap bookshelf_ExcResPpt
        {
            get { return FromFile(GetImagesPath("bookshelf\\ExcResPpt.png")); }
        }

        public static Bitmap bookshelf_kejian_beike
        {
            get { return FromFile(GetImagesPath("bookshelf\\kejian_beike.png")); }
        }

        public static Bitmap bookshelf_kejian_shouke
        {
            get { return FromFile(GetImagesPath("bookshelf\\kejian_shouke.png")); }
        }

        public static Bitmap bookshelf_Left
        {
            get { return FromFile(GetImagesPath("bookshelf\\Left.png")); }
        }

        public static Bitmap bookshelf_LeftHover
        {
            get { return FromFile(GetImagesPath("bookshelf\\LeftHover.png")); }
        }

        public static Bitmap bookshelf_MultimediaBookTitle
        {
            get { return FromFile(GetImagesPath("bookshelf\\MultimediaBookTitle.png")); }
        }

        public static Bitmap bookshelf_MultimediaBookTitles
        {
            get { return FromFile(GetImagesPath("bookshelf\\MultimediaBookTitles.png")); }
        }

        public static Bitmap bookshelf_mutibooknext
        {
            get { return FromFile(GetImagesPath("bookshelf\\mutibooknext.png")); }
        }

        public static Bitmap bookshelf_mutibooknexthover
        {
            get { return FromFile(GetImagesPath("bookshelf\\mutibooknexthover.png")); }
        }

        public static Bitmap bookshelf_mutibookpre
        {
            get { return FromFile(GetImagesPath("bookshelf\\mutibookpre.png")); }
        }

        public static Bitmap bookshelf_mutibookprehover
        {
            get { return FromFile(GetImagesPath("bookshelf\\mutibookprehover.png")); }
        }

        public static Bitmap bookshelf_nav_background
        {
            get { return FromFile(GetImagesPath("bookshelf\\nav_background.png")); }
        }

        public static Bitmap bookshelf_nav_selected
        {
            get { return FromFile(GetImagesPath("bookshelf\\nav_selected.png")); }
        }

        public static Bitmap bookshelf_renew_up
        {
            get { return FromFile(GetImagesPath("bookshelf\\renew_up.png")); }
        }

        public static Bitmap bookshelf_Right
        {
            get { return FromFile(GetImagesPath("bookshelf\\Right.png")); }
        }

        public static Bitmap bookshelf_RightHover
        {
            get { return FromFile(GetImagesPath("bookshelf\\RightHover.png")); }
        }

        public static Bitmap bookshelf_SpHorizontalGray
        {
            get { return FromFile(GetImagesPath("bookshelf\\SpHorizontalGray.png")); }
        }

        public static Bitmap bookshelf_SpVerticalBlue
        {
            get { return FromFile(GetImagesPath("bookshelf\\SpVerticalBlue.png")); }
        }

        public static Bitmap bookshelf_TeachAssTitle
        {
            get { return FromFile(GetImagesPath("bookshelf\\TeachAssTitle.png")); }
        }

        public static Bitmap bookshelf_TeachAssTitles
        {
            get { return FromFile(GetImagesPath("bookshelf\\TeachAssTitles.png")); }
        }

        public static Bitmap bookshelf_TeachMatlTitle
        {
            get { return FromFile(GetImagesPath("bookshelf\\TeachMatlTitle.png")); }
        }

        public static Bitmap bookshelf_TeachMatlTitles
        {
            get { return FromFile(GetImagesPath("bookshelf\\TeachMatlTitles.png")); }
        }


        /// <summary>
        /// This list holds only the 41 images read directly from the bookshelf folder. Images from
        /// the searchcon and tea subfolders are in their own lists. Index 0 is bookshelf_Bg,
        /// bookshelf_Left is 22, bookshelf_Right is 33 and bookshelf_TeachMatlTitles is 40.
        /// </summary>
        public static ImageList bookshelf
        {
            get
            {
                ImageList img = new ImageList();
                // Building the array reads all 41 Bitmap properties in order, so each access to
                // bookshelf calls FromFile 41 times. Keep the returned list rather than reading
                // this property inside a paint or loop path.
                img.Images.AddRange(new Image[] { 
				bookshelf_Bg,
				bookshelf_bookBg,
				bookshelf_bookBghover,
				bookshelf_bookcase_iconview_c,
				bookshelf_bookcase_iconview_l,
				bookshelf_bookcase_iconview_r,
				bookshelf_bookrefback,
				bookshelf_bookrefMutibook,
				bookshelf_bookShowcms,
				bookshelf_bookShowcmshover,
				bookshelf_book_shadow,
				bookshelf_Delete,
				bookshelf_DeletedBookImg,
				bookshelf_DeleteHover,
				bookshelf_dlgbutton_down,
				bookshelf_ExcResFlv,
				bookshelf_ExcResNoName,
				bookshelf_ExcResourceTitle,
				bookshelf_ExcResourceTitles,
				bookshelf_ExcResPpt,
				bookshelf_kejian_beike,
				bookshelf_kejian_shouke,
				bookshelf_Left,
				bookshelf_LeftHover,
				bookshelf_MultimediaBookTitle,
				bookshelf_MultimediaBookTitles,
				bookshelf_mutibooknext,
				bookshelf_mutibooknexthover,
				bookshelf_mutibookpre,
				bookshelf_mutibookprehover,
				bookshelf_nav_background,
				bookshelf_nav_selected,
				bookshelf_renew_up,
				bookshelf_Right,
				bookshelf_RightHover,
				bookshelf_SpHorizontalGray,
				bookshelf_SpVerticalBlue,
				bookshelf_TeachAssTitle,
				bookshelf_TeachAssTitles,
				bookshelf_TeachMatlTitle,
				bookshelf_TeachMatlTitles}
                );
                return img;
            }
        }

        #endregion bookshelf 备课图书库资源图片


        #region classspace_share 上课空间分享资源图片

        /// <summary>
        /// The share-panel images are read from classspace\share, and the two folder names become
        /// the classspace_share prefix. The close button has over, select and up states; the name
        /// ends in select here rather than selected.
        /// </summary>
        public static Bitmap classspace_share_btncloseover
        {
            get { return FromFile(GetImagesPath("classspace\\share\\btncloseover.png")); }
        }

        public static Bitmap classspace_share_btncloseselect
        {
            get { return FromFile(GetImagesPath("classspace\\share\\btncloseselect.png")); }
        }

        public static Bitmap classspace_share_btncloseup
        {
            get { return FromFile(GetImagesPath("classspace\\share\\btncloseup.png")); }
        }

        public static Bitmap classspace_share_completed
        {
            get { return FromFile(GetImagesPath("classspace\\share\\completed.png")); }
        }

        public static Bitmap classspace_share_fault
        {
            get { return FromFile(GetImagesPath("classspace\\share\\fault.png")); }
        }

        public static Bitmap classspace_share_finish
        {
            get { return FromFile(GetImagesPath("classspace\\share\\finish.png")); }
        }

        /// <summary>
        /// This getter reads a .gif rather than a .png and still returns a Bitmap. Whether its
        /// frames are kept depends on what FromFile builds from the file.
        /// </summary>
        public static Bitmap classspace_share_loading
        {
            get { return FromFile(GetImagesPath("classspace\\share\\loading.gif")); }
        }

        public static Bitmap classspace_share_pnbg
        {
            get { return FromFile(GetImagesPath("classspace\\share\\pnbg.png")); }
        }

        public static Bitmap classspace_share_sharesuccessed
        {
            get { return FromFile(GetImagesPath("classspace\\share\\sharesuccessed.png")); }
        }

        public static Bitmap classspace_share_uploading
        {
            get { return FromFile(GetImagesPath("classspace\\share\\uploading.png")); }
        }

        public static Bitmap classspace_share_waitupload
        {
            get { return FromFile(GetImagesPath("classspace\\share\\waitupload.png")); }
        }


        /// <summary>
        /// The 11 entries are indexed in array order. classspace_share_btncloseover is 0,
        /// classspace_share_loading is 6 and classspace_share_waitupload is 10. Each read makes a
        /// new ImageList and loads all 11 files again.
        /// </summary>
        public static ImageList classspace_share
        {
            get
            {
                ImageList img = new ImageList();
                img.Images.AddRange(new Image[] { 
				classspace_share_btncloseover,
				classspace_share_btncloseselect,
				classspace_share_btncloseup,
				classspace_share_completed,
				classspace_share_fault,
				classspace_share_finish,
				classspace_share_loading,
				classspace_share_pnbg,
				classspace_share_sharesuccessed,
				classspace_share_uploading,
				classspace_share_waitupload}
                );
                return img;
            }
        }

        #endregion classspace_share 上课空间分享资源图片


        #region classspace_stu 上课空间导航资源图片

        /// <summary>
        /// These images come from classspace\stu. add_class and add_class_lc carry no state suffix,
        /// while answer, class, message and share each come as a down and up pair.
        /// </summary>
        public static Bitmap classspace_stu_add_class
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\add_class.png")); }
        }

        public static Bitmap classspace_stu_add_class_lc
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\add_class_lc.png")); }
        }

        public static Bitmap classspace_stu_answer_down
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\answer_down.png")); }
        }

        public static Bitmap classspace_stu_answer_up
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\answer_up.png")); }
        }

        public static Bitmap classspace_stu_class_down
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\class_down.png")); }
        }

        public static Bitmap classspace_stu_class_up
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\class_up.png")); }
        }

        public static Bitmap classspace_stu_message_down
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\message_down.png")); }
        }

        public static Bitmap classspace_stu_message_up
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\message_up.png")); }
        }

        public static Bitmap classspace_stu_share_down
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\share_down.png")); }
        }

        public static Bitmap classspace_stu_share_up
        {
            get { return FromFile(GetImagesPath("classspace\\stu\\share_up.png")); }
        }


        /// <summary>
        /// The 10 entries are indexed in array order. classspace_stu_add_class is 0,
        /// classspace_stu_class_down is 4 and classspace_stu_share_up is 9. The down and up images
        /// of each button sit next to each other, down first, so up is always the down index plus
        /// one for those four buttons.
        /// </summary>
        public static ImageList classspace_stu
        {
            get
            {
                ImageList img = new ImageList();
                img.Images.AddRange(new Image[] { 
				classspace_stu_add_class,
				classspace_stu_add_class_lc,
				classspace_stu_answer_down,
				classspace_stu_answer_up,
				classspace_stu_class_down,
				classspace_stu_class_up,
				classspace_stu_message_down,
				classspace_stu_message_up,
				classspace_stu_share_down,
				classspace_stu_share_up}
                );
                return img;
            }
        }

        #endregion classspace_stu 上课空间导航资源图片


        #region classspace 上课空间资源图片

        /// <summary>
        /// This region reads files that sit directly in the classspace folder, as in
        /// classspace\Addclass_down.png. The share and stu subfolders are kept out of it and have
        /// their own properties and lists above.
        /// </summary>
        public static Bitmap classspace_Addclass_down
        {
            get { return FromFile(GetImagesPath("classspace\\Addclass_down.png")); }
        }

        public static Bitmap classspace_Addclass_over
        {
            get { return FromFile(GetImagesPath("classspace\\Addclass_over.png")); }
        }

        public static Bitmap classspace_Addclass_selected
        {
            get { return FromFile(GetImagesPath("classspace\\Addclass_selected.png")); }
        }

        public static Bitmap classspace_Addclass_up
        {
            get { return FromFile(GetImagesPath("classspace\\Addclass_up.png")); }
        }

        public static Bitmap classspace_all_lc
        {
            get { return FromFile(GetImagesPath("classspace\\all_lc.png")); }
        }

        public static Bitmap classspace_ams_lc
        {
            get { return FromFile(GetImagesPath("classspace\\ams_lc.png")); }
        }

        public static Bitmap classspace_classarrow
        {
            get { return FromFile(GetImagesPath("classspace\\classarrow.png")); }
        }

        public static Bitmap classspace_classbg
        {
            get { return FromFile(GetImagesPath("classspace\\classbg.png")); }
        }

        public static Bitmap classspace_classmanage_selected
        {
            get { return FromFile(GetImagesPath("classspace\\classmanage_selected.png")); }
        }

        public static Bitmap classspace_classmanage_up
        {
            get { return FromFile(GetImagesPath("classspace\\classmanage_up.png")); }
        }

        public static Bitmap classspace_classnote_selected
        {
            get { return FromFile(GetImagesPath("classspace\\classnote_selected.png")); }
        }

        public static Bitmap classspace_classnote_up
        {
            get { return FromFile(GetImagesPath("classspace\\classnote_up.png")); }
        }

        public static Bitmap classspace_classquestion_selected
        {
            get { return FromFile(GetImagesPath("classspace\\classquestion_selected.png")); }
        }

        public static Bitmap classspace_classquestion_up
        {
            get { return FromFile(GetImagesPath("classspace\\classquestion_up.png")); }
        }

        /// <summary>
        /// Both the property and the file it reads end in selecte, not selected, unlike the other
        /// selected images in this region. The string alone decides which file is opened, so
        /// renaming the file on disk means changing this string, not just the property name.
        /// </summary>
        public static Bitmap classspace_classshare_selecte
        {
            get { return FromFile(GetImagesPath("classspace\\classshare_selecte.png")); }
        }

        public static Bitmap classspace_classshare_up
        {
            get { return FromFile(GetImagesPath("classspace\\classshare_up.png")); }
        }

        public static Bitmap classspace_createclassbg
        {
            get { return FromFile(GetImagesPath("classspace\\createclassbg.png")); }
        }

        public static Bitmap classspace_headerbg
        {
            get { return FromFile(GetImagesPath("classspace\\headerbg.png")); }
        }

        public static Bitmap classspace_left_bj_tit
        {
            get { return FromFile(GetImagesPath("classspace\\left_bj_tit.png")); }
        }

        public static Bitmap classspace_my_class
        {
            get { return FromFile(GetImagesPath("classspace\\my_class.png")); }
        }

        public static Bitmap classspace_Newclass_down
        {
            get { return FromFile(GetImagesPath("classspace\\Newclass_down.png")); }
        }

        public static Bitmap classspace_Newclass_over
        {
            get { return FromFile(GetImagesPath("classspace\\Newclass_over.png")); }
        }

        public static Bitmap classspace_Newclass_selected
        {
            get { return FromFile(GetImagesPath("classspace\\Newclass_selected.png")); }
        }

        public static Bitmap classspace_Newclass_up
        {
            get { return FromFile(GetImagesPath("classspace\\Newclass_up.png")); }
        }

        public static Bitmap classspace_new_lc_up
        {
            get { return FromFile(GetImagesPath("classspace\\new_lc_up.png")); }
        }

        public static Bitmap classspace_noclass
        {
            get { return FromFile(GetImagesPath("classspace\\noclass.png")); }
        }

        public static Bitmap classspace_pnlspilts
        {
            get { return FromFile(GetImagesPath("classspace\\pnlspilts.png")); }
        }

        public static Bitmap classspace_selectclassover
        {
            get { return FromFile(GetImagesPath("classspace\\selectclassover.png")); }
        }

        public static Bitmap classspace_selectclassup
        {
            get { return FromFile(GetImagesPath("classspace\\selectclassup.png")); }
        }

        public static Bitmap classspace_self_add
        {
            get { return FromFile(GetImagesPath("classspace\\self_add.png")); }
        }

        public static Bitmap classspace_self_great
        {
            get { return FromFile(GetImagesPath("classspace\\self_great.png")); }
        }


        /// <summary>
        /// The 31 entries are indexed in array order. classspace_Addclass_down is 0,
        /// classspace_classshare_selecte is 14, classspace_Newclass_up is 23 and
        /// classspace_self_great is 30. Images from classspace\share and classspace\stu are not
        /// included, so a caller that needs them reads classspace_share or classspace_stu instead.
        /// </summary>
        public static ImageList classspace
        {
            get
            {
                ImageList img = new ImageList();
                // Every element calls FromFile through its property before AddRange runs, so one
                // access loads all 31 images in the order shown.
                img.Images.AddRange(new Image[] { 
				classspace_Addclass_down,
				classspace_Addclass_over,
				classspace_Addclass_selected,
				classspace_Addclass_up,
				classspace_all_lc,
				classspace_ams_lc,
				classspace_classarrow,
				classspace_classbg,
				classspace_classmanage_selected,
				classspace_classmanage_up,
				classspace_classnote_selected,
				classspace_classnote_up,
				classspace_classquestion_selected,
				classspace_classquestion_up,
				classspace_classshare_selecte,
				classspace_classshare_up,
				classspace_createclassbg,
				classspace_headerbg,
				classspace_left_bj_tit,
				classspace_my_class,
				classspace_Newclass_down,
				classspace_Newclass_over,
				classspace_Newclass_selected,
				classspace_Newclass_up,
				classspace_new_lc_up,
				classspace_noclass,
				classspace_pnlspilts,
				classspace_selectclassover,
				classspace_selectclassup,
				classspace_self_add,
				classspace_self_great}
                );
                return img;
            }
        }

        #endregion classspace 上课空间资源图片


        #region core_dialog 弹框资源图片

        /// <summary>
        /// Dialog images are read from core\dialog, and the two folder names form the core_dialog
        /// prefix. Only the close button has down, over and up states here; the other six names
        /// carry no state suffix.
        /// </summary>
        public static Bitmap core_dialog_account
        {
            get { return FromFile(GetImagesPath("core\\dialog\\account.png")); }
        }

        public static Bitmap core_dialog_close_down
        {
            get { return FromFile(GetImagesPath("core\\dialog\\close_down.png")); }
        }

        public static Bitmap core_dialog_close_over
        {
            get { return FromFile(GetImagesPath("core\\dialog\\close_over.png")); }
        }

        public static Bitmap core_dialog_close_up
        {
            get { return FromFile(GetImagesPath("core\\dialog\\close_up.png")); }
        }

        public static Bitmap core_dialog_download
        {
            get { return FromFile(GetImagesPath("core\\dialog\\download.png")); }
        }

        public static Bitmap core_dialog_message
        {
            get { return FromFile(GetImagesPath("core\\dialog\\message.png")); }
        }

        public static Bitmap core_dialog_tool
        {
            get { return FromFile(GetImagesPath("core\\dialog\\tool.png")); }
        }


        /// <summary>
        /// The seven entries are indexed in array order. core_dialog_account is 0, the close images
        /// are 1 to 3 in down, over, up order, and core_dialog_tool is 6. Each access builds a
        /// fresh ImageList holding new results from FromFile.
        /// </summary>
        public static ImageList core_dialog
        {
            get
            {
                ImageList img = new ImageList();
                img.Images.AddRange(new Image[] { 
				core_dialog_account,
				core_dialog_close_down,
				core_dialog_close_over,
				core_dialog_close_up,
				core_dialog_download,
				core_dialog_message,
				core_dialog_tool}
                );
                return img;
            }
        }

        #endregion core_dialog 弹框资源图片


        #region core_login 登录资源图片

        /// <summary>
        /// Login images are read from core\login. bj and bj1 are separate files, each with its own
        /// property, so choosing between them is up to the caller.
        /// </summary>
        public static Bitmap core_login_bj
        {
            get { return FromFile(GetImagesPath("core\\login\\bj.png")); }
        }

        public static Bitmap core_login_bj1
        {
            get { return FromFile(GetImagesPath("core\\login\\bj1.png")); }
        }

        public static Bitmap core_login_close_down
        {
            get { return FromFile(GetImagesPath("core\\login\\close_down.png")); }
        }

        public static Bitmap core_login_close_over
        {
            get { return FromFile(GetImagesPath("core\\login\\close_over.png")); }
        }

        public static Bitmap core_login_close_up
        {
            get { return FromFile(GetImagesPath("core\\login\\close_up.png")); }
        }

        /// <summary>
        /// The cmb_close images have down and up states, while the cmb_drop images below also have
        /// over. The cmb part stays in the file stem, so the name is core_login_cmb_close_down.
        /// </summary>
        public static Bitmap core_login_cmb_close_down
        {
            get { return FromFile(GetImagesPath("core\\login\\cmb_close_down.png")); }
        }

        public static Bitmap core_login_cmb_close_up
        {
            get { return FromFile(GetImagesPath("core\\login\\cmb_close_up.png")); }
        }

        public static Bitmap core_login_cmb_drop_down
        {
            get { return FromFile(GetImagesPath("core\\login\\cmb_drop_down.png")); }
        }

        public static Bitmap core_login_cmb_drop_over
        {
            get { return FromFile(GetImagesPath("core\\login\\cmb_drop_over.png")); }
        }

        public static Bitmap core_login_cmb_drop_up
        {
            get { return FromFile(GetImagesPath("core\\login\\cmb_drop_up.png")); }
        }

        public static Bitmap core_login_dropdown
        {
            get { return FromFile(GetImagesPath("core\\login\\dropdown.png")); }
        }

        public static Bitmap core_login_loading
        {
            get { return FromFile(GetImagesPath("core\\login\\loading.swf")); }
        }

        public static Bitmap core_login_loading1
        {
            get { return FromFile(GetImagesPath("core\\login\\loading1.swf")); }
        }

        public static Bitmap core_login_login_down
        {
            get { return FromFile(GetImagesPath("core\\login\\login_down.png")); }
        }

        public static Bitmap core_login_login_over
        {
            get { return FromFile(GetImagesPath("core\\login\\login_over.png")); }
        }

        public static Bitmap core_login_login_up
        {
            get { return FromFile(GetImagesPath("core\\login\\login_up.png")); }
        }

        public static Bitmap core_login_min_down
        {
            get { return FromFile(GetImagesPath("core\\login\\min_down.png")); }
        }

        public static Bitmap core_login_min_over
        {
            get { return FromFile(GetImagesPath("core\\login\\min_over.png")); }
        }

        public static Bitmap core_login_min_up
        {
            get { return FromFile(GetImagesPath("core\\login\\min_up.png")); }
        }

        public static Bitmap core_login_password
        {
            get { return FromFile(GetImagesPath("core\\login\\password.png")); }
        }

        public static Bitmap core_login_password_text
        {
            get { return FromFile(GetImagesPath("core\\login\\password_text.png")); }
        }

        /// <summary>
        /// people_0 and people_1 are two distinct files. The digit is part of the file stem and not
        /// an index, so the property name carries it unchanged.
        /// </summary>
        public static Bitmap core_login_people_0
        {
            get { return FromFile(GetImagesPath("core\\login\\people_0.png")); }
        }

        public static Bitmap core_login_people_1
        {
            get { return FromFile(GetImagesPath("core\\login\\people_1.png")); }
        }

        /// <summary>
        /// Like the share loading image, this getter reads a .gif into a Bitmap. What the returned
        /// object holds depends on FromFile.
        /// </summary>
        public static Bitmap core_login_progressBar
        {
            get { return FromFile(GetImagesPath("core\\login\\progressBar.gif")); }
        }

        #endregion core_login 登录资源图片
    }
}
