/*
 * Exposes the images under an img folder as static Bitmap properties, plus one ImageList property
 * per folder group that gathers those bitmaps in a fixed order. Each property body runs on every
 * read: GetImagesPath turns a relative name into a full file path, and a new Bitmap is loaded from
 * disk. Two reads of the same property therefore give two distinct objects. The shared static
 * DesignMode flag picks the root folder: the application base directory normally, or a hard-coded
 * absolute folder when it is true. Set DesignMode before reading any property, because every read
 * checks it again.
 */
#region

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

#endregion

namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        /// <summary>
        /// Backing store for DesignMode. It is static, so one value governs every path this class
        /// builds in the AppDomain. It starts false, so lookups use the application folder until it
        /// is set.
        /// </summary>
        private static bool _DesignMode;

        /// <summary>
        /// Maps a folder-relative image name to a full path; for example
        /// bookshelf\gotoShop\people.png becomes &lt;base
        /// directory&gt;\img\bookshelf\gotoShop\people.png. It only builds a string and never
        /// checks that the file exists, so a missing file shows up later, when the Bitmap
        /// constructor tries to open it.
        /// </summary>
        private static string GetImagesPath(string img)
        {

            // Path.Combine adds separators only where needed, so a trailing separator on
            // BaseDirectory does not double up. The names passed in use backslashes, which act as
            // separators only on Windows.
            var dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "img", img);
            // The flag is read on every call rather than cached. Changing DesignMode changes where
            // later property reads look, but bitmaps already loaded keep what they read.
            if (DesignMode)
            {
                // Design mode replaces the whole run-time root with a fixed absolute folder.
                // Path.Combine leaves the parent-directory segments in that folder as written, and
                // the file system resolves them when the Bitmap opens the file.
                dir = Path.Combine(@"D:\Project\DorlaTo3.0\src\Client\Src\DorlaTo.Common\ResManager\..\..\DorlaTo.Data\img", img);
            }

            // The result is absolute in both branches, because BaseDirectory is absolute and so is
            // the design-mode root.
            return dir;
        }

        /// <summary>
        ///     VS设计器下，返回真实的文件内容
        /// </summary>
        public static bool DesignMode
        {
            get { return _DesignMode; }
            // A new value affects only GetImagesPath calls made after it. There is no event or
            // cache reset, and nothing here reloads bitmaps already handed out.
            set { _DesignMode = value; }
        }

        /// <summary>
        /// Each Bitmap property is expression-bodied, so the file is opened and decoded on every
        /// read, and the caller gets a new Bitmap that it owns and should dispose. System.Drawing's
        /// Bitmap(string) throws if the file is missing or unreadable as an image. It also keeps
        /// the file open for the bitmap's lifetime, so undisposed bitmaps keep their files locked.
        /// </summary>
        public static Bitmap bookshelf_gotoShop_button_goshop_down => new Bitmap(GetImagesPath(@"bookshelf\gotoShop\button_goshop_down.png"));
        public static Bitmap bookshelf_gotoShop_button_goshop_over => new Bitmap(GetImagesPath(@"bookshelf\gotoShop\button_goshop_over.png"));
        public static Bitmap bookshelf_gotoShop_button_goshop_up => new Bitmap(GetImagesPath(@"bookshelf\gotoShop\button_goshop_up.png"));
        /// <summary>
        /// This name has no down/over/up suffix, unlike the three above. It sits last in
        /// bookshelf_gotoShop, at index 3.
        /// </summary>
        public static Bitmap bookshelf_gotoShop_people => new Bitmap(GetImagesPath(@"bookshelf\gotoShop\people.png"));

        /// <summary>
        /// Builds a fresh ImageList on every read and loads all four bitmaps again. The collection
        /// initializer calls Images.Add in listed order, so down is index 0, over 1, up 2 and
        /// people 3. Reordering, inserting or removing a line shifts every later index. No
        /// ImageSize is set, so the WinForms default of 16 by 16 applies.
        /// </summary>
        public static ImageList bookshelf_gotoShop => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_gotoShop_button_goshop_down,
                ImageResource.bookshelf_gotoShop_button_goshop_over,
                ImageResource.bookshelf_gotoShop_button_goshop_up,
                ImageResource.bookshelf_gotoShop_people
            }
        };

        /// <summary>
        /// Each navigation button comes as disable, down, over and up, in that order, except
        /// LocalBook below.
        /// </summary>
        public static Bitmap bookshelf_navigation_answer_disable => new Bitmap(GetImagesPath(@"bookshelf\navigation\answer_disable.png")); 
        public static Bitmap bookshelf_navigation_answer_down => new Bitmap(GetImagesPath(@"bookshelf\navigation\answer_down.png")); 
        public static Bitmap bookshelf_navigation_answer_over => new Bitmap(GetImagesPath(@"bookshelf\navigation\answer_over.png")); 
        public static Bitmap bookshelf_navigation_answer_up => new Bitmap(GetImagesPath(@"bookshelf\navigation\answer_up.png")); 
        public static Bitmap bookshelf_navigation_bookshelf_disable => new Bitmap(GetImagesPath(@"bookshelf\navigation\bookshelf_disable.png")); 
        public static Bitmap bookshelf_navigation_bookshelf_down => new Bitmap(GetImagesPath(@"bookshelf\navigation\bookshelf_down.png")); 
        public static Bitmap bookshelf_navigation_bookshelf_over => new Bitmap(GetImagesPath(@"bookshelf\navigation\bookshelf_over.png")); 
        public static Bitmap bookshelf_navigation_bookshelf_up => new Bitmap(GetImagesPath(@"bookshelf\navigation\bookshelf_up.png")); 
        public static Bitmap bookshelf_navigation_coach_disable => new Bitmap(GetImagesPath(@"bookshelf\navigation\coach_disable.png")); 
        public static Bitmap bookshelf_navigation_coach_down => new Bitmap(GetImagesPath(@"bookshelf\navigation\coach_down.png")); 
        public static Bitmap bookshelf_navigation_coach_over => new Bitmap(GetImagesPath(@"bookshelf\navigation\coach_over.png")); 
        public static Bitmap bookshelf_navigation_coach_up => new Bitmap(GetImagesPath(@"bookshelf\navigation\coach_up.png")); 
        /// <summary>
        /// LocalBook has no down image, so it adds three entries instead of four. That puts
        /// LocalBook at indexes 12 to 14 in bookshelf_navigation and starts task at 15 instead of
        /// 16.
        /// </summary>
        public static Bitmap bookshelf_navigation_LocalBook_disable => new Bitmap(GetImagesPath(@"bookshelf\navigation\LocalBook_disable.png")); 
        public static Bitmap bookshelf_navigation_LocalBook_over => new Bitmap(GetImagesPath(@"bookshelf\navigation\LocalBook_over.png")); 
        public static Bitmap bookshelf_navigation_LocalBook_up => new Bitmap(GetImagesPath(@"bookshelf\navigation\LocalBook_up.png")); 
        public static Bitmap bookshelf_navigation_task_disable => new Bitmap(GetImagesPath(@"bookshelf\navigation\task_disable.png")); 
        public static Bitmap bookshelf_navigation_task_down => new Bitmap(GetImagesPath(@"bookshelf\navigation\task_down.png")); 
        public static Bitmap bookshelf_navigation_task_over => new Bitmap(GetImagesPath(@"bookshelf\navigation\task_over.png")); 
        public static Bitmap bookshelf_navigation_task_up => new Bitmap(GetImagesPath(@"bookshelf\navigation\task_up.png")); 

        /// <summary>
        /// Nineteen entries: answer 0 to 3, bookshelf 4 to 7, coach 8 to 11, LocalBook 12 to 14,
        /// task 15 to 18. Because LocalBook has only three states, an index worked out as button
        /// times four plus state lands one too high for task. For example, task up is 18, not 19.
        /// Every read reloads all nineteen files and throws if any one is missing.
        /// </summary>
        public static ImageList bookshelf_navigation => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_navigation_answer_disable,
                ImageResource.bookshelf_navigation_answer_down,
                ImageResource.bookshelf_navigation_answer_over,
                ImageResource.bookshelf_navigation_answer_up,
                ImageResource.bookshelf_navigation_bookshelf_disable,
                ImageResource.bookshelf_navigation_bookshelf_down,
                ImageResource.bookshelf_navigation_bookshelf_over,
                ImageResource.bookshelf_navigation_bookshelf_up,
                ImageResource.bookshelf_navigation_coach_disable,
                ImageResource.bookshelf_navigation_coach_down,
                ImageResource.bookshelf_navigation_coach_over,
                ImageResource.bookshelf_navigation_coach_up,
                ImageResource.bookshelf_navigation_LocalBook_disable,
                ImageResource.bookshelf_navigation_LocalBook_over,
                ImageResource.bookshelf_navigation_LocalBook_up,
                ImageResource.bookshelf_navigation_task_disable,
                ImageResource.bookshelf_navigation_task_down,
                ImageResource.bookshelf_navigation_task_over,
                ImageResource.bookshelf_navigation_task_up
            }
        };

        /// <summary>
        /// search_bg has no state suffix and is listed first in bookshelf_newsearch, which moves
        /// down, over and up to indexes 1, 2 and 3.
        /// </summary>
        public static Bitmap bookshelf_newsearch_search_bg => new Bitmap(GetImagesPath(@"bookshelf\newsearch\search_bg.png"));
        public static Bitmap bookshelf_newsearch_search_down => new Bitmap(GetImagesPath(@"bookshelf\newsearch\search_down.png"));
        public static Bitmap bookshelf_newsearch_search_over => new Bitmap(GetImagesPath(@"bookshelf\newsearch\search_over.png"));
        public static Bitmap bookshelf_newsearch_search_up => new Bitmap(GetImagesPath(@"bookshelf\newsearch\search_up.png"));

        /// <summary>
        /// Four entries in listed order: search_bg 0, search_down 1, search_over 2, search_up 3.
        /// Every read builds a new ImageList and four new bitmaps.
        /// </summary>
        public static ImageList bookshelf_newsearch => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_newsearch_search_bg,
                ImageResource.bookshelf_newsearch_search_down,
                ImageResource.bookshelf_newsearch_search_over,
                ImageResource.bookshelf_newsearch_search_up
            }
        };

        /// <summary>
        /// In these names the state follows the word with no underscore (addbookdown), unlike the
        /// other groups, so the file names on disk must match exactly as written here.
        /// </summary>
        public static Bitmap bookshelf_ResPlatform_addbookdown => new Bitmap(GetImagesPath(@"bookshelf\ResPlatform\addbookdown.png"));
        public static Bitmap bookshelf_ResPlatform_addbookover => new Bitmap(GetImagesPath(@"bookshelf\ResPlatform\addbookover.png"));
        public static Bitmap bookshelf_ResPlatform_addbookup => new Bitmap(GetImagesPath(@"bookshelf\ResPlatform\addbookup.png"));

        /// <summary>
        /// Three entries: addbookdown 0, addbookover 1, addbookup 2.
        /// </summary>
        public static ImageList bookshelf_ResPlatform => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_ResPlatform_addbookdown,
                ImageResource.bookshelf_ResPlatform_addbookover,
                ImageResource.bookshelf_ResPlatform_addbookup
            }
        };

        /// <summary>
        /// The searchcon buttons have different state sets. Delete, look and refresh have down,
        /// over and up. Displayed and list add disable and selected. DownArrow, search and setup
        /// have disable, down, over and up. Two images without state suffixes sit between refresh
        /// and search.
        /// </summary>
        public static Bitmap bookshelf_searchcon_delete_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\delete_down.png"));
        public static Bitmap bookshelf_searchcon_delete_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\delete_over.png"));
        public static Bitmap bookshelf_searchcon_delete_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\delete_up.png"));
        public static Bitmap bookshelf_searchcon_displayed_disable => new Bitmap(GetImagesPath(@"bookshelf\searchcon\displayed_disable.png"));
        public static Bitmap bookshelf_searchcon_displayed_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\displayed_down.png"));
        public static Bitmap bookshelf_searchcon_displayed_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\displayed_over.png"));
        public static Bitmap bookshelf_searchcon_displayed_selected => new Bitmap(GetImagesPath(@"bookshelf\searchcon\displayed_selected.png"));
        public static Bitmap bookshelf_searchcon_displayed_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\displayed_up.png"));
        public static Bitmap bookshelf_searchcon_DownArrow_disable => new Bitmap(GetImagesPath(@"bookshelf\searchcon\DownArrow_disable.png"));
        public static Bitmap bookshelf_searchcon_DownArrow_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\DownArrow_down.png"));
        public static Bitmap bookshelf_searchcon_DownArrow_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\DownArrow_over.png"));
        public static Bitmap bookshelf_searchcon_DownArrow_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\DownArrow_up.png"));
        public static Bitmap bookshelf_searchcon_list_disable => new Bitmap(GetImagesPath(@"bookshelf\searchcon\list_disable.png"));
        public static Bitmap bookshelf_searchcon_list_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\list_down.png"));
        public static Bitmap bookshelf_searchcon_list_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\list_over.png"));
        public static Bitmap bookshelf_searchcon_list_selected => new Bitmap(GetImagesPath(@"bookshelf\searchcon\list_selected.png"));
        public static Bitmap bookshelf_searchcon_list_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\list_up.png"));
        public static Bitmap bookshelf_searchcon_look_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\look_down.png"));
        public static Bitmap bookshelf_searchcon_look_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\look_over.png"));
        public static Bitmap bookshelf_searchcon_look_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\look_up.png"));
        public static Bitmap bookshelf_searchcon_refresh_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\refresh_down.png"));
        public static Bitmap bookshelf_searchcon_refresh_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\refresh_over.png"));
        public static Bitmap bookshelf_searchcon_refresh_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\refresh_up.png"));
        public static Bitmap bookshelf_searchcon_searchcbxBg => new Bitmap(GetImagesPath(@"bookshelf\searchcon\searchcbxBg.png"));
        public static Bitmap bookshelf_searchcon_SearchKeywordbg => new Bitmap(GetImagesPath(@"bookshelf\searchcon\SearchKeywordbg.png"));
        public static Bitmap bookshelf_searchcon_search_disable => new Bitmap(GetImagesPath(@"bookshelf\searchcon\search_disable.png"));
        public static Bitmap bookshelf_searchcon_search_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\search_down.png"));
        public static Bitmap bookshelf_searchcon_search_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\search_over.png"));
        public static Bitmap bookshelf_searchcon_search_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\search_up.png"));
        public static Bitmap bookshelf_searchcon_setup_disable => new Bitmap(GetImagesPath(@"bookshelf\searchcon\setup_disable.png"));
        public static Bitmap bookshelf_searchcon_setup_down => new Bitmap(GetImagesPath(@"bookshelf\searchcon\setup_down.png"));
        public static Bitmap bookshelf_searchcon_setup_over => new Bitmap(GetImagesPath(@"bookshelf\searchcon\setup_over.png"));
        public static Bitmap bookshelf_searchcon_setup_up => new Bitmap(GetImagesPath(@"bookshelf\searchcon\setup_up.png"));

        /// <summary>
        /// Thirty-three entries in listed order: delete 0 to 2, displayed 3 to 7, DownArrow 8 to
        /// 11, list 12 to 16, look 17 to 19, refresh 20 to 22, searchcbxBg 23, SearchKeywordbg 24,
        /// search 25 to 28, setup 29 to 32. For example, list_selected is 15 and setup_up is 32.
        /// Each read opens all thirty-three files, so keeping one instance costs less than reading
        /// the property repeatedly.
        /// </summary>
        public static ImageList bookshelf_searchcon => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_searchcon_delete_down,
                ImageResource.bookshelf_searchcon_delete_over,
                ImageResource.bookshelf_searchcon_delete_up,
                ImageResource.bookshelf_searchcon_displayed_disable,
                ImageResource.bookshelf_searchcon_displayed_down,
                ImageResource.bookshelf_searchcon_displayed_over,
                ImageResource.bookshelf_searchcon_displayed_selected,
                ImageResource.bookshelf_searchcon_displayed_up,
                ImageResource.bookshelf_searchcon_DownArrow_disable,
                ImageResource.bookshelf_searchcon_DownArrow_down,
                ImageResource.bookshelf_searchcon_DownArrow_over,
                ImageResource.bookshelf_searchcon_DownArrow_up,
                ImageResource.bookshelf_searchcon_list_disable,
                ImageResource.bookshelf_searchcon_list_down,
                ImageResource.bookshelf_searchcon_list_over,
                ImageResource.bookshelf_searchcon_list_selected,
                ImageResource.bookshelf_searchcon_list_up,
                ImageResource.bookshelf_searchcon_look_down,
                ImageResource.bookshelf_searchcon_look_over,
                ImageResource.bookshelf_searchcon_look_up,
                ImageResource.bookshelf_searchcon_refresh_down,
                ImageResource.bookshelf_searchcon_refresh_over,
                ImageResource.bookshelf_searchcon_refresh_up,
                ImageResource.bookshelf_searchcon_searchcbxBg,
                ImageResource.bookshelf_searchcon_SearchKeywordbg,
                ImageResource.bookshelf_searchcon_search_disable,
                ImageResource.bookshelf_searchcon_search_down,
                ImageResource.bookshelf_searchcon_search_over,
                ImageResource.bookshelf_searchcon_search_up,
                ImageResource.bookshelf_searchcon_setup_disable,
                ImageResource.bookshelf_searchcon_setup_down,
                ImageResource.bookshelf_searchcon_setup_over,
                ImageResource.bookshelf_searchcon_setup_up
            }
        };

        /// <summary>
        /// In the tea group, book, work and ziliao have down, over, selected and up, while
        /// courseware, data, read and tab have only down and up.
        /// </summary>
        public static Bitmap bookshelf_tea_book_down => new Bitmap(GetImagesPath(@"bookshelf\tea\book_down.png"));
        public static Bitmap bookshelf_tea_book_over => new Bitmap(GetImagesPath(@"bookshelf\tea\book_over.png"));
        public static Bitmap bookshelf_tea_book_selected => new Bitmap(GetImagesPath(@"bookshelf\tea\book_selected.png"));
        public static Bitmap bookshelf_tea_book_up => new Bitmap(GetImagesPath(@"bookshelf\tea\book_up.png"));
        public static Bitmap bookshelf_tea_courseware_down => new Bitmap(GetImagesPath(@"bookshelf\tea\courseware_down.png"));
        public static Bitmap bookshelf_tea_courseware_up => new Bitmap(GetImagesPath(@"bookshelf\tea\courseware_up.png"));
        public static Bitmap bookshelf_tea_data_down => new Bitmap(GetImagesPath(@"bookshelf\tea\data_down.png")); 
        public static Bitmap bookshelf_tea_data_up => new Bitmap(GetImagesPath(@"bookshelf\tea\data_up.png")); 
        public static Bitmap bookshelf_tea_read_down => new Bitmap(GetImagesPath(@"bookshelf\tea\read_down.png")); 
        public static Bitmap bookshelf_tea_read_up => new Bitmap(GetImagesPath(@"bookshelf\tea\read_up.png")); 
        public static Bitmap bookshelf_tea_tab_down => new Bitmap(GetImagesPath(@"bookshelf\tea\tab_down.png")); 
        public static Bitmap bookshelf_tea_tab_up => new Bitmap(GetImagesPath(@"bookshelf\tea\tab_up.png")); 
        public static Bitmap bookshelf_tea_work_down => new Bitmap(GetImagesPath(@"bookshelf\tea\work_down.png")); 
        public static Bitmap bookshelf_tea_work_over => new Bitmap(GetImagesPath(@"bookshelf\tea\work_over.png")); 
        public static Bitmap bookshelf_tea_work_selected => new Bitmap(GetImagesPath(@"bookshelf\tea\work_selected.png")); 
        public static Bitmap bookshelf_tea_work_up => new Bitmap(GetImagesPath(@"bookshelf\tea\work_up.png")); 
        public static Bitmap bookshelf_tea_ziliao_down => new Bitmap(GetImagesPath(@"bookshelf\tea\ziliao_down.png")); 
        public static Bitmap bookshelf_tea_ziliao_over => new Bitmap(GetImagesPath(@"bookshelf\tea\ziliao_over.png")); 
        public static Bitmap bookshelf_tea_ziliao_selected => new Bitmap(GetImagesPath(@"bookshelf\tea\ziliao_selected.png")); 
        public static Bitmap bookshelf_tea_ziliao_up => new Bitmap(GetImagesPath(@"bookshelf\tea\ziliao_up.png")); 

        /// <summary>
        /// Twenty entries: book 0 to 3, courseware 4 to 5, data 6 to 7, read 8 to 9, tab 10 to 11,
        /// work 12 to 15, ziliao 16 to 19. Group sizes switch between four and two, so no fixed
        /// stride gives an index; work_selected, for instance, is 14.
        /// </summary>
        public static ImageList bookshelf_tea => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_tea_book_down,
                ImageResource.bookshelf_tea_book_over,
                ImageResource.bookshelf_tea_book_selected,
                ImageResource.bookshelf_tea_book_up,
                ImageResource.bookshelf_tea_courseware_down,
                ImageResource.bookshelf_tea_courseware_up,
                ImageResource.bookshelf_tea_data_down,
                ImageResource.bookshelf_tea_data_up,
                ImageResource.bookshelf_tea_read_down,
                ImageResource.bookshelf_tea_read_up,
                ImageResource.bookshelf_tea_tab_down,
                ImageResource.bookshelf_tea_tab_up,
                ImageResource.bookshelf_tea_work_down,
                ImageResource.bookshelf_tea_work_over,
                ImageResource.bookshelf_tea_work_selected,
                ImageResource.bookshelf_tea_work_up,
                ImageResource.bookshelf_tea_ziliao_down,
                ImageResource.bookshelf_tea_ziliao_over,
                ImageResource.bookshelf_tea_ziliao_selected,
                ImageResource.bookshelf_tea_ziliao_up
            }
        };
        /// <summary>
        /// These images sit directly in the bookshelf folder rather than in a subfolder. Paired
        /// images here use a Hover or hover suffix instead of the _over suffix used in the
        /// subfolders.
        /// </summary>
        public static Bitmap bookshelf_Bg => new Bitmap(GetImagesPath(@"bookshelf\Bg.png"));
        public static Bitmap bookshelf_bookBg => new Bitmap(GetImagesPath(@"bookshelf\bookBg.png"));
        public static Bitmap bookshelf_bookBghover => new Bitmap(GetImagesPath(@"bookshelf\bookBghover.png"));
        /// <summary>
        /// The _c, _l and _r suffixes stand as written; these three are consecutive at indexes 3, 4
        /// and 5 of the bookshelf list.
        /// </summary>
        public static Bitmap bookshelf_bookcase_iconview_c => new Bitmap(GetImagesPath(@"bookshelf\bookcase_iconview_c.png"));
        public static Bitmap bookshelf_bookcase_iconview_l => new Bitmap(GetImagesPath(@"bookshelf\bookcase_iconview_l.png"));
        public static Bitmap bookshelf_bookcase_iconview_r => new Bitmap(GetImagesPath(@"bookshelf\bookcase_iconview_r.png"));
        public static Bitmap bookshelf_bookrefMutibook => new Bitmap(GetImagesPath(@"bookshelf\bookrefMutibook.png"));
        public static Bitmap bookshelf_bookShowcms => new Bitmap(GetImagesPath(@"bookshelf\bookShowcms.png"));
        public static Bitmap bookshelf_bookShowcmshover => new Bitmap(GetImagesPath(@"bookshelf\bookShowcmshover.png"));
        public static Bitmap bookshelf_Delete => new Bitmap(GetImagesPath(@"bookshelf\Delete.png"));
        public static Bitmap bookshelf_DeletedBookImg => new Bitmap(GetImagesPath(@"bookshelf\DeletedBookImg.png"));
        public static Bitmap bookshelf_DeleteHover => new Bitmap(GetImagesPath(@"bookshelf\DeleteHover.png"));
        public static Bitmap bookshelf_dlgbutton_down => new Bitmap(GetImagesPath(@"bookshelf\dlgbutton_down.png"));
        public static Bitmap bookshelf_ExcResFlv => new Bitmap(GetImagesPath(@"bookshelf\ExcResFlv.png"));
        public static Bitmap bookshelf_ExcResNoName => new Bitmap(GetImagesPath(@"bookshelf\ExcResNoName.png"));
        public static Bitmap bookshelf_ExcResourceTitle => new Bitmap(GetImagesPath(@"bookshelf\ExcResourceTitle.png"));
        public static Bitmap bookshelf_ExcResourceTitles => new Bitmap(GetImagesPath(@"bookshelf\ExcResourceTitles.png"));
        public static Bitmap bookshelf_ExcResPpt => new Bitmap(GetImagesPath(@"bookshelf\ExcResPpt.png"));
        public static Bitmap bookshelf_kejian_beike => new Bitmap(GetImagesPath(@"bookshelf\kejian_beike.png"));
        public static Bitmap bookshelf_kejian_shouke => new Bitmap(GetImagesPath(@"bookshelf\kejian_shouke.png"));
        public static Bitmap bookshelf_Left => new Bitmap(GetImagesPath(@"bookshelf\Left.png"));
        public static Bitmap bookshelf_LeftHover => new Bitmap(GetImagesPath(@"bookshelf\LeftHover.png"));
        public static Bitmap bookshelf_MultimediaBookTitle => new Bitmap(GetImagesPath(@"bookshelf\MultimediaBookTitle.png"));
        public static Bitmap bookshelf_MultimediaBookTitles => new Bitmap(GetImagesPath(@"bookshelf\MultimediaBookTitles.png"));
        public static Bitmap bookshelf_mutibooknext => new Bitmap(GetImagesPath(@"bookshelf\mutibooknext.png"));
        public static Bitmap bookshelf_mutibooknexthover => new Bitmap(GetImagesPath(@"bookshelf\mutibooknexthover.png"));
        public static Bitmap bookshelf_mutibookpre => new Bitmap(GetImagesPath(@"bookshelf\mutibookpre.png"));
        public static Bitmap bookshelf_mutibookprehover => new Bitmap(GetImagesPath(@"bookshelf\mutibookprehover.png"));
        public static Bitmap bookshelf_renew_up => new Bitmap(GetImagesPath(@"bookshelf\renew_up.png"));
        public static Bitmap bookshelf_Right => new Bitmap(GetImagesPath(@"bookshelf\Right.png"));
        public static Bitmap bookshelf_RightHover => new Bitmap(GetImagesPath(@"bookshelf\RightHover.png"));
        public static Bitmap bookshelf_SpHorizontalGray => new Bitmap(GetImagesPath(@"bookshelf\SpHorizontalGray.png"));
        public static Bitmap bookshelf_SpVerticalBlue => new Bitmap(GetImagesPath(@"bookshelf\SpVerticalBlue.png"));
        public static Bitmap bookshelf_TeachAssTitle => new Bitmap(GetImagesPath(@"bookshelf\TeachAssTitle.png"));
        public static Bitmap bookshelf_TeachAssTitles => new Bitmap(GetImagesPath(@"bookshelf\TeachAssTitles.png"));
        public static Bitmap bookshelf_TeachMatlTitle => new Bitmap(GetImagesPath(@"bookshelf\TeachMatlTitle.png"));
        public static Bitmap bookshelf_TeachMatlTitles => new Bitmap(GetImagesPath(@"bookshelf\TeachMatlTitles.png"));

        /// <summary>
        /// Thirty-seven entries for the top-level bookshelf images, from bookshelf_Bg at 0 to
        /// bookshelf_TeachMatlTitles at 36. For example, bookshelf_Left is 20 and bookshelf_Right
        /// is 29. Images from the subfolder groups are not included; they come only from their own
        /// properties. Each read builds the list and all thirty-seven bitmaps again, and one
        /// missing file makes the whole property throw.
        /// </summary>
        public static ImageList bookshelf => new ImageList
        {
            Images =
            {
                ImageResource.bookshelf_Bg,
                ImageResource.bookshelf_bookBg,
                ImageResource.bookshelf_bookBghover,
                ImageResource.bookshelf_bookcase_iconview_c,
                ImageResource.bookshelf_bookcase_iconview_l,
                ImageResource.bookshelf_bookcase_iconview_r,
                ImageResource.bookshelf_bookrefMutibook,
                ImageResource.bookshelf_bookShowcms,
                ImageResource.bookshelf_bookShowcmshover,
                ImageResource.bookshelf_Delete,
                ImageResource.bookshelf_DeletedBookImg,
                ImageResource.bookshelf_DeleteHover,
                ImageResource.bookshelf_dlgbutton_down,
                ImageResource.bookshelf_ExcResFlv,
                ImageResource.bookshelf_ExcResNoName,
                ImageResource.bookshelf_ExcResourceTitle,
                ImageResource.bookshelf_ExcResourceTitles,
                ImageResource.bookshelf_ExcResPpt,
                ImageResource.bookshelf_kejian_beike,
                ImageResource.bookshelf_kejian_shouke,
                ImageResource.bookshelf_Left,
                ImageResource.bookshelf_LeftHover,
                ImageResource.bookshelf_MultimediaBookTitle,
                ImageResource.bookshelf_MultimediaBookTitles,
                ImageResource.bookshelf_mutibooknext,
                ImageResource.bookshelf_mutibooknexthover,
                ImageResource.bookshelf_mutibookpre,
                ImageResource.bookshelf_mutibookprehover,
                ImageResource.bookshelf_renew_up,
                ImageResource.bookshelf_Right,
                ImageResource.bookshelf_RightHover,
                ImageResource.bookshelf_SpHorizontalGray,
                ImageResource.bookshelf_SpVerticalBlue,
                ImageResource.bookshelf_TeachAssTitle,
                ImageResource.bookshelf_TeachAssTitles,
                ImageResource.bookshelf_TeachMatlTitle,
                ImageResource.bookshelf_TeachMatlTitles
            }
        };

    }
}
