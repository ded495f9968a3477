/*
 * Exposes image files as static WinForms properties, grouped in regions whose names match the
 * subfolders they read from. Each bitmap getter passes a relative path to GetImagesPath and builds
 * a new Bitmap from the result, so nothing is cached and every read loads the file again. Property
 * names follow the relative path with backslashes turned into underscores and the extension
 * dropped, so schedule_toolbar_account reads schedule\toolbar\account.png. Most regions end with
 * an ImageList property that calls every bitmap getter of its group in a fixed array order, and
 * that order sets each image's index. Callers get new objects on each access and own them,
 * including their disposal.
 */
using System.Drawing;
using System.Windows.Forms;


namespace DorlaTo.Common.Res {
public partial class ImageResource {

    #region resourcesimg
    
    /// <summary>
    /// Reads resourcesimg\vsd.png each time the getter runs. The Bitmap(string) constructor throws
    /// if the file is missing or is not a readable image, and nothing here catches the exception,
    /// so it reaches the caller unchanged.
    /// </summary>
    public static Bitmap resourcesimg_vsd {
        get {
            // The relative path goes through GetImagesPath, which yields the location that is
            // actually opened. The doubled backslash in the literal is one Windows path separator.
            // While a Bitmap made from a file is alive, GDI+ keeps that file open, so it can't be
            // replaced until the returned object is disposed.
            return new Bitmap(GetImagesPath("resourcesimg\\vsd.png"));
        }
    }
    
    /// <summary>
    /// Each read creates a new Bitmap, so two reads of this property give two distinct objects. In
    /// the resourcesimg list this image sits at index 29.
    /// </summary>
    public static Bitmap resourcesimg_wav {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\wav.png"));
        }
    }
    
    /// <summary>
    /// Index 30 in the resourcesimg list, directly after wav and before wma.
    /// </summary>
    public static Bitmap resourcesimg_webm {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\webm.png"));
        }
    }
    
    /// <summary>
    /// Index 31 in the resourcesimg list. The file name, not the property name, decides what is
    /// loaded, so renaming the property alone changes nothing on disk.
    /// </summary>
    public static Bitmap resourcesimg_wma {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\wma.png"));
        }
    }
    
    /// <summary>
    /// Index 32 in the resourcesimg list.
    /// </summary>
    public static Bitmap resourcesimg_wmv {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\wmv.png"));
        }
    }
    
    /// <summary>
    /// xls and xlsx are separate files with separate getters, at indexes 33 and 34 of the list.
    /// Adding an icon for a new extension takes a getter here plus an entry in the resourcesimg
    /// array below. Without the array entry the image can be reached only by name and never by list
    /// index.
    /// </summary>
    public static Bitmap resourcesimg_xls {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\xls.png"));
        }
    }
    
    public static Bitmap resourcesimg_xlsx {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\xlsx.png"));
        }
    }
    
    /// <summary>
    /// Index 35 in the resourcesimg list.
    /// </summary>
    public static Bitmap resourcesimg_xml {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\xml.png"));
        }
    }
    
    /// <summary>
    /// Last entry of the resourcesimg list, at index 36.
    /// </summary>
    public static Bitmap resourcesimg_xpt {
        get {
            return new Bitmap(GetImagesPath("resourcesimg\\xpt.png"));
        }
    }
    
    /// <summary>
    /// Builds a new ImageList on every read by calling all 37 bitmap getters of the resourcesimg
    /// group, so a single access opens 37 files. If any one of them fails to load, the whole
    /// property throws and no list is returned.
    /// </summary>
    public static ImageList resourcesimg {
        get {
            ImageList list = new ImageList();
            // Array order is index order in list.Images: resourcesimg_asf is index 0,
            // resourcesimg_vsd index 28 and resourcesimg_xpt index 36. Inserting an entry in the
            // middle shifts every later index by one, so code that picks images by number would
            // show the wrong icon. Appending at the end keeps existing indexes.
            list.Images.AddRange(new Image[] {
			resourcesimg_asf,
			resourcesimg_avi,
			resourcesimg_bmp,
			resourcesimg_doc1,
			resourcesimg_docx,
			resourcesimg_exe,
			resourcesimg_f4v,
			resourcesimg_flac,
			resourcesimg_flv,
			resourcesimg_gif,
			resourcesimg_jpeg,
			resourcesimg_jpg,
			resourcesimg_m4a,
			resourcesimg_mid,
			resourcesimg_mkv,
			resourcesimg_mov,
			resourcesimg_mp3,
			resourcesimg_mp4,
			resourcesimg_mpg,
			resourcesimg_pdf,
			resourcesimg_png,
			resourcesimg_ppt,
			resourcesimg_pptx,
			resourcesimg_rtf,
			resourcesimg_swf,
			resourcesimg_tif,
			resourcesimg_txt,
			resourcesimg_voc,
			resourcesimg_vsd,
			resourcesimg_wav,
			resourcesimg_webm,
			resourcesimg_wma,
			resourcesimg_wmv,
			resourcesimg_xls,
			resourcesimg_xlsx,
			resourcesimg_xml,
			resourcesimg_xpt});
            // No ImageSize is set, so the list keeps the WinForms default of 16 by 16 pixels, and
            // larger source images are scaled when drawn from it.
            return list;
        }
    }
    #endregion

    #region resshowdlg
    
    /// <summary>
    /// Files in the resshowdlg group mostly come in sets that share a stem and differ by a down,
    /// over or up suffix. Each file still has its own property and its own Bitmap. close_down is
    /// index 0 of the resshowdlg list.
    /// </summary>
    public static Bitmap resshowdlg_close_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\close_down.png"));
        }
    }
    
    /// <summary>
    /// Index 1 of the resshowdlg list.
    /// </summary>
    public static Bitmap resshowdlg_close_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\close_over.png"));
        }
    }
    
    /// <summary>
    /// Index 2 of the resshowdlg list; the export set follows at 3 to 5.
    /// </summary>
    public static Bitmap resshowdlg_close_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\close_up.png"));
        }
    }
    
    public static Bitmap resshowdlg_export_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\export_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_export_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\export_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_export_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\export_up.png"));
        }
    }
    
    /// <summary>
    /// maximize_* and max_* are two distinct stems that read different files, as are minimize_* and
    /// mini_*. Choose the property by its exact name rather than treating one stem as an alias of
    /// the other. The maximize set is at indexes 6 to 8 and max at 9 to 11.
    /// </summary>
    public static Bitmap resshowdlg_maximize_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\maximize_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_maximize_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\maximize_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_maximize_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\maximize_up.png"));
        }
    }
    
    public static Bitmap resshowdlg_max_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\max_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_max_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\max_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_max_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\max_up.png"));
        }
    }
    
    /// <summary>
    /// The minimize set occupies indexes 12 to 14 of the resshowdlg list, and the mini set after it
    /// occupies 15 to 17.
    /// </summary>
    public static Bitmap resshowdlg_minimize_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\minimize_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_minimize_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\minimize_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_minimize_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\minimize_up.png"));
        }
    }
    
    public static Bitmap resshowdlg_mini_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\mini_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_mini_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\mini_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_mini_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\mini_up.png"));
        }
    }
    
    /// <summary>
    /// The pause set occupies indexes 18 to 20.
    /// </summary>
    public static Bitmap resshowdlg_pause_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\pause_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_pause_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\pause_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_pause_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\pause_up.png"));
        }
    }
    
    /// <summary>
    /// Index 21. Each plain play image is followed in the list by its 27 counterpart, so the play
    /// block alternates between the two.
    /// </summary>
    public static Bitmap resshowdlg_play_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\play_down.png"));
        }
    }
    
    /// <summary>
    /// The 27 is part of the file name, so play_down27.png is a separate file from play_down.png.
    /// Both must exist for the resshowdlg list to load. This one is index 22.
    /// </summary>
    public static Bitmap resshowdlg_play_down27 {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\play_down27.png"));
        }
    }
    
    public static Bitmap resshowdlg_play_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\play_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_play_over27 {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\play_over27.png"));
        }
    }
    
    public static Bitmap resshowdlg_play_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\play_up.png"));
        }
    }
    
    public static Bitmap resshowdlg_play_up27 {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\play_up27.png"));
        }
    }
    
    /// <summary>
    /// Only an up file exists for speakerclose and for speaker, so each adds one entry to the list
    /// rather than three: speakerclose_up is index 27 and speaker_up is index 28.
    /// </summary>
    public static Bitmap resshowdlg_speakerclose_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\speakerclose_up.png"));
        }
    }
    
    public static Bitmap resshowdlg_speaker_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\speaker_up.png"));
        }
    }
    
    /// <summary>
    /// The stop set closes the group at indexes 29 to 31.
    /// </summary>
    public static Bitmap resshowdlg_stop_down {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\stop_down.png"));
        }
    }
    
    public static Bitmap resshowdlg_stop_over {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\stop_over.png"));
        }
    }
    
    public static Bitmap resshowdlg_stop_up {
        get {
            return new Bitmap(GetImagesPath("resshowdlg\\stop_up.png"));
        }
    }
    
    /// <summary>
    /// Loads all 32 resshowdlg bitmaps into a new list on each read. The rules are the same as for
    /// resourcesimg: array position sets the index, and one missing file makes the whole getter
    /// throw.
    /// </summary>
    public static ImageList resshowdlg {
        get {
            ImageList list = new ImageList();
            // Worked indexes: close_down 0, close_up 2, play_down 21, play_down27 22, play_up27
            // 26, stop_up 31.
            list.Images.AddRange(new Image[] {
			resshowdlg_close_down,
			resshowdlg_close_over,
			resshowdlg_close_up,
			resshowdlg_export_down,
			resshowdlg_export_over,
			resshowdlg_export_up,
			resshowdlg_maximize_down,
			resshowdlg_maximize_over,
			resshowdlg_maximize_up,
			resshowdlg_max_down,
			resshowdlg_max_over,
			resshowdlg_max_up,
			resshowdlg_minimize_down,
			resshowdlg_minimize_over,
			resshowdlg_minimize_up,
			resshowdlg_mini_down,
			resshowdlg_mini_over,
			resshowdlg_mini_up,
			resshowdlg_pause_down,
			resshowdlg_pause_over,
			resshowdlg_pause_up,
			resshowdlg_play_down,
			resshowdlg_play_down27,
			resshowdlg_play_over,
			resshowdlg_play_over27,
			resshowdlg_play_up,
			resshowdlg_play_up27,
			resshowdlg_speakerclose_up,
			resshowdlg_speaker_up,
			resshowdlg_stop_down,
			resshowdlg_stop_over,
			resshowdlg_stop_up});
            return list;
        }
    }
    #endregion

    #region schedule_toolbar
    
    /// <summary>
    /// Names here carry both folder levels: schedule_toolbar_account reads
    /// schedule\toolbar\account.png, one level deeper than the schedule region further down. It is
    /// index 0 of the toolbar list.
    /// </summary>
    public static Bitmap schedule_toolbar_account {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\account.png"));
        }
    }
    
    /// <summary>
    /// Index 1 of the schedule_toolbar list.
    /// </summary>
    public static Bitmap schedule_toolbar_classspace {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\classspace.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_close {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\close.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_download {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\download.png"));
        }
    }
    
    /// <summary>
    /// down_bg is an ordinary entry like the icons around it, and the list treats it no
    /// differently. It sits at index 4 of schedule_toolbar.
    /// </summary>
    public static Bitmap schedule_toolbar_down_bg {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\down_bg.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_homework {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\homework.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_line {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\line.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_message {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\message.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_open {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\open.png"));
        }
    }
    
    /// <summary>
    /// Index 9 of schedule_toolbar, five places after down_bg.
    /// </summary>
    public static Bitmap schedule_toolbar_over_bg {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\over_bg.png"));
        }
    }
    
    /// <summary>
    /// The file name prepare_lessons.png keeps its single underscore, which is copied into the
    /// property name unchanged. This is index 10.
    /// </summary>
    public static Bitmap schedule_toolbar_prepare_lessons {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\prepare_lessons.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_schoolteaching {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\schoolteaching.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_teachingresource {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\teachingresource.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_testpaper {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\testpaper.png"));
        }
    }
    
    public static Bitmap schedule_toolbar_tools {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\tools.png"));
        }
    }
    
    /// <summary>
    /// Last toolbar entry, at index 15.
    /// </summary>
    public static Bitmap schedule_toolbar_ucbookmall {
        get {
            return new Bitmap(GetImagesPath("schedule\\toolbar\\ucbookmall.png"));
        }
    }
    
    /// <summary>
    /// Collects all 16 toolbar bitmaps into a new ImageList on every access, at indexes 0 to 15 in
    /// array order.
    /// </summary>
    public static ImageList schedule_toolbar {
        get {
            ImageList list = new ImageList();
            // The array follows the getters' declaration order. Keep the two in step when adding
            // one, since a getter left out of the array is reachable only by name.
            list.Images.AddRange(new Image[] {
			schedule_toolbar_account,
			schedule_toolbar_classspace,
			schedule_toolbar_close,
			schedule_toolbar_download,
			schedule_toolbar_down_bg,
			schedule_toolbar_homework,
			schedule_toolbar_line,
			schedule_toolbar_message,
			schedule_toolbar_open,
			schedule_toolbar_over_bg,
			schedule_toolbar_prepare_lessons,
			schedule_toolbar_schoolteaching,
			schedule_toolbar_teachingresource,
			schedule_toolbar_testpaper,
			schedule_toolbar_tools,
			schedule_toolbar_ucbookmall});
            return list;
        }
    }
    #endregion

    #region schedule
    
    /// <summary>
    /// schedule_1 reads schedule\1.png. A bare 1 can't be a C# identifier, so the folder prefix is
    /// what makes this property name valid. It is index 0 of the schedule list.
    /// </summary>
    public static Bitmap schedule_1 {
        get {
            return new Bitmap(GetImagesPath("schedule\\1.png"));
        }
    }
    
    /// <summary>
    /// Index 1. The plain add image is a different file from the add_down, add_over and add_up set
    /// at indexes 5 to 7.
    /// </summary>
    public static Bitmap schedule_add {
        get {
            return new Bitmap(GetImagesPath("schedule\\add.png"));
        }
    }
    
    /// <summary>
    /// The addschedule set occupies indexes 2 to 4, between add and the add_* set.
    /// </summary>
    public static Bitmap schedule_addschedule_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\addschedule_down.png"));
        }
    }
    
    public static Bitmap schedule_addschedule_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\addschedule_over.png"));
        }
    }
    
    public static Bitmap schedule_addschedule_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\addschedule_up.png"));
        }
    }
    
    public static Bitmap schedule_add_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\add_down.png"));
        }
    }
    
    public static Bitmap schedule_add_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\add_over.png"));
        }
    }
    
    public static Bitmap schedule_add_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\add_up.png"));
        }
    }
    
    public static Bitmap schedule_alert {
        get {
            return new Bitmap(GetImagesPath("schedule\\alert.png"));
        }
    }
    
    /// <summary>
    /// File names keep their letter case in both the path and the property name. BookRef.png is
    /// requested with exactly that spelling, and a case change matters wherever the file system is
    /// case-sensitive. This is index 9.
    /// </summary>
    public static Bitmap schedule_BookRef {
        get {
            return new Bitmap(GetImagesPath("schedule\\BookRef.png"));
        }
    }
    
    /// <summary>
    /// button_1 has no up suffix, while its down and over partners do. The three sit at indexes 10
    /// to 12, and the button_2 set follows at 13 to 15.
    /// </summary>
    public static Bitmap schedule_button_1 {
        get {
            return new Bitmap(GetImagesPath("schedule\\button_1.png"));
        }
    }
    
    public static Bitmap schedule_button_1_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\button_1_down.png"));
        }
    }
    
    public static Bitmap schedule_button_1_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\button_1_over.png"));
        }
    }
    
    public static Bitmap schedule_button_2 {
        get {
            return new Bitmap(GetImagesPath("schedule\\button_2.png"));
        }
    }
    
    public static Bitmap schedule_button_2_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\button_2_down.png"));
        }
    }
    
    public static Bitmap schedule_button_2_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\button_2_over.png"));
        }
    }
    
    /// <summary>
    /// The double underscore belongs to the file name button__3_up.png and is not a folder
    /// separator. Only backslashes in a path become single underscores in property names. This is
    /// index 16.
    /// </summary>
    public static Bitmap schedule_button__3_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__3_up.png"));
        }
    }
    
    /// <summary>
    /// The window_no set is at indexes 17 to 19 and the window_yes set at 20 to 22.
    /// </summary>
    public static Bitmap schedule_button__window_no_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__window_no_down.png"));
        }
    }
    
    public static Bitmap schedule_button__window_no_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__window_no_over.png"));
        }
    }
    
    public static Bitmap schedule_button__window_no_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__window_no_up.png"));
        }
    }
    
    public static Bitmap schedule_button__window_yes_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__window_yes_down.png"));
        }
    }
    
    public static Bitmap schedule_button__window_yes_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__window_yes_over.png"));
        }
    }
    
    public static Bitmap schedule_button__window_yes_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\button__window_yes_up.png"));
        }
    }
    
    /// <summary>
    /// center_bj is the one JPEG in this region. Bitmap decodes it by its content, so it joins the
    /// ImageList like the PNG files around it, at index 23.
    /// </summary>
    public static Bitmap schedule_center_bj {
        get {
            return new Bitmap(GetImagesPath("schedule\\center_bj.jpg"));
        }
    }
    
    public static Bitmap schedule_chinese {
        get {
            return new Bitmap(GetImagesPath("schedule\\chinese.png"));
        }
    }
    
    public static Bitmap schedule_classmessage {
        get {
            return new Bitmap(GetImagesPath("schedule\\classmessage.png"));
        }
    }
    
    public static Bitmap schedule_CourseOprate {
        get {
            return new Bitmap(GetImagesPath("schedule\\CourseOprate.png"));
        }
    }
    
    public static Bitmap schedule_CourseWare {
        get {
            return new Bitmap(GetImagesPath("schedule\\CourseWare.png"));
        }
    }
    
    public static Bitmap schedule_DayCourseLog {
        get {
            return new Bitmap(GetImagesPath("schedule\\DayCourseLog.png"));
        }
    }
    
    /// <summary>
    /// The plain del image is index 29, and the del_down, del_over and del_up set follows at 30 to
    /// 32.
    /// </summary>
    public static Bitmap schedule_del {
        get {
            return new Bitmap(GetImagesPath("schedule\\del.png"));
        }
    }
    
    public static Bitmap schedule_del_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\del_down.png"));
        }
    }
    
    public static Bitmap schedule_del_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\del_over.png"));
        }
    }
    
    public static Bitmap schedule_del_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\del_up.png"));
        }
    }
    
    /// <summary>
    /// Index 33 of the schedule list.
    /// </summary>
    public static Bitmap schedule_empty {
        get {
            return new Bitmap(GetImagesPath("schedule\\empty.png"));
        }
    }
    
    /// <summary>
    /// The goshop set occupies indexes 34 to 36.
    /// </summary>
    public static Bitmap schedule_goshop_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\goshop_down.png"));
        }
    }
    
    public static Bitmap schedule_goshop_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\goshop_over.png"));
        }
    }
    
    public static Bitmap schedule_goshop_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\goshop_up.png"));
        }
    }
    
    public static Bitmap schedule_heard_bj {
        get {
            return new Bitmap(GetImagesPath("schedule\\heard_bj.png"));
        }
    }
    
    public static Bitmap schedule_HomeWorkRef {
        get {
            return new Bitmap(GetImagesPath("schedule\\HomeWorkRef.png"));
        }
    }
    
    public static Bitmap schedule_LaterMsg {
        get {
            return new Bitmap(GetImagesPath("schedule\\LaterMsg.png"));
        }
    }
    
    public static Bitmap schedule_laterread {
        get {
            return new Bitmap(GetImagesPath("schedule\\laterread.png"));
        }
    }
    
    /// <summary>
    /// Index 41. Line_kechengbiao at index 43 is a different file whose name differs in prefix and
    /// case.
    /// </summary>
    public static Bitmap schedule_lc_kechengbiao {
        get {
            return new Bitmap(GetImagesPath("schedule\\lc_kechengbiao.png"));
        }
    }
    
    public static Bitmap schedule_left_1 {
        get {
            return new Bitmap(GetImagesPath("schedule\\left_1.png"));
        }
    }
    
    public static Bitmap schedule_Line_kechengbiao {
        get {
            return new Bitmap(GetImagesPath("schedule\\Line_kechengbiao.png"));
        }
    }
    
    public static Bitmap schedule_math {
        get {
            return new Bitmap(GetImagesPath("schedule\\math.png"));
        }
    }
    
    public static Bitmap schedule_menudelete {
        get {
            return new Bitmap(GetImagesPath("schedule\\menudelete.png"));
        }
    }
    
    public static Bitmap schedule_MsgImg {
        get {
            return new Bitmap(GetImagesPath("schedule\\MsgImg.png"));
        }
    }
    
    public static Bitmap schedule_MyHomework {
        get {
            return new Bitmap(GetImagesPath("schedule\\MyHomework.png"));
        }
    }
    
    public static Bitmap schedule_noreadrecord {
        get {
            return new Bitmap(GetImagesPath("schedule\\noreadrecord.png"));
        }
    }
    
    /// <summary>
    /// Index 49 of the schedule list.
    /// </summary>
    public static Bitmap schedule_noschedule {
        get {
            return new Bitmap(GetImagesPath("schedule\\noschedule.png"));
        }
    }
    
    public static Bitmap schedule_pic_1 {
        get {
            return new Bitmap(GetImagesPath("schedule\\pic_1.png"));
        }
    }
    
    public static Bitmap schedule_pic_2 {
        get {
            return new Bitmap(GetImagesPath("schedule\\pic_2.png"));
        }
    }
    
    public static Bitmap schedule_right_1 {
        get {
            return new Bitmap(GetImagesPath("schedule\\right_1.png"));
        }
    }
    
    public static Bitmap schedule_set_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\set_down.png"));
        }
    }
    
    /// <summary>
    /// The set stem uses normal where most stems here use up, so set has down, normal and over and
    /// no set_up property. The three sit at indexes 53 to 55.
    /// </summary>
    public static Bitmap schedule_set_normal {
        get {
            return new Bitmap(GetImagesPath("schedule\\set_normal.png"));
        }
    }
    
    public static Bitmap schedule_set_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\set_over.png"));
        }
    }
    
    public static Bitmap schedule_Smile_lc {
        get {
            return new Bitmap(GetImagesPath("schedule\\Smile_lc.png"));
        }
    }
    
    /// <summary>
    /// The plain teaching image is index 57, and the teaching_down, teaching_over and teaching_up
    /// set follows at 58 to 60.
    /// </summary>
    public static Bitmap schedule_teaching {
        get {
            return new Bitmap(GetImagesPath("schedule\\teaching.png"));
        }
    }
    
    public static Bitmap schedule_teaching_down {
        get {
            return new Bitmap(GetImagesPath("schedule\\teaching_down.png"));
        }
    }
    
    public static Bitmap schedule_teaching_over {
        get {
            return new Bitmap(GetImagesPath("schedule\\teaching_over.png"));
        }
    }
    
    public static Bitmap schedule_teaching_up {
        get {
            return new Bitmap(GetImagesPath("schedule\\teaching_up.png"));
        }
    }
    
    /// <summary>
    /// Reads all 61 schedule bitmaps, at indexes 0 to 60, each time it is called, which makes it
    /// the largest list getter here. Keep the returned list rather than reading the property
    /// repeatedly, for example inside a loop.
    /// </summary>
    public static ImageList schedule {
        get {
            ImageList list = new ImageList();
            // Examples by position: schedule_1 0, center_bj 23, empty 33, noschedule 49,
            // teaching_up 60. An entry's index equals its position in this array and is not
            // derived from its name.
            list.Images.AddRange(new Image[] {
			schedule_1,
			schedule_add,
			schedule_addschedule_down,
			schedule_addschedule_over,
			schedule_addschedule_up,
			schedule_add_down,
			schedule_add_over,
			schedule_add_up,
			schedule_alert,
			schedule_BookRef,
			schedule_button_1,
			schedule_button_1_down,
			schedule_button_1_over,
			schedule_button_2,
			schedule_button_2_down,
			schedule_button_2_over,
			schedule_button__3_up,
			schedule_button__window_no_down,
			schedule_button__window_no_over,
			schedule_button__window_no_up,
			schedule_button__window_yes_down,
			schedule_button__window_yes_over,
			schedule_button__window_yes_up,
			schedule_center_bj,
			schedule_chinese,
			schedule_classmessage,
			schedule_CourseOprate,
			schedule_CourseWare,
			schedule_DayCourseLog,
			schedule_del,
			schedule_del_down,
			schedule_del_over,
			schedule_del_up,
			schedule_empty,
			schedule_goshop_down,
			schedule_goshop_over,
			schedule_goshop_up,
			schedule_heard_bj,
			schedule_HomeWorkRef,
			schedule_LaterMsg,
			schedule_laterread,
			schedule_lc_kechengbiao,
			schedule_left_1,
			schedule_Line_kechengbiao,
			schedule_math,
			schedule_menudelete,
			schedule_MsgImg,
			schedule_MyHomework,
			schedule_noreadrecord,
			schedule_noschedule,
			schedule_pic_1,
			schedule_pic_2,
			schedule_right_1,
			schedule_set_down,
			schedule_set_normal,
			schedule_set_over,
			schedule_Smile_lc,
			schedule_teaching,
			schedule_teaching_down,
			schedule_teaching_over,
			schedule_teaching_up});
            return list;
        }
    }
    #endregion

    #region shadow
    
    /// <summary>
    /// Five images make up the shadow group, each named from its file with the tshadow prefix kept
    /// as it stands.
    /// </summary>
    public static Bitmap shadow_tshadowdown {
        get {
            return new Bitmap(GetImagesPath("shadow\\tshadowdown.png"));
        }
    }
    
    public static Bitmap shadow_tshadowdownleft {
        get {
            return new Bitmap(GetImagesPath("shadow\\tshadowdownleft.png"));
        }
    }
    
    public static Bitmap shadow_tshadowdownright {
        get {
            return new Bitmap(GetImagesPath("shadow\\tshadowdownright.png"));
        }
    }
    
    public static Bitmap shadow_tshadowright {
        get {
            return new Bitmap(GetImagesPath("shadow\\tshadowright.png"));
        }
    }
    
    public static Bitmap shadow_tshadowtopright {
        get {
            return new Bitmap(GetImagesPath("shadow\\tshadowtopright.png"));
        }
    }
    
    /// <summary>
    /// Indexes run from 0 to 4 in the order down, downleft, downright, right, topright, one new
    /// ImageList per read.
    /// </summary>
    public static ImageList shadow {
        get {
            ImageList list = new ImageList();
            list.Images.AddRange(new Image[] {
			shadow_tshadowdown,
			shadow_tshadowdownleft,
			shadow_tshadowdownright,
			shadow_tshadowright,
			shadow_tshadowtopright});
            return list;
        }
    }
    #endregion

    #region sys
    
    /// <summary>
    /// Unlike every other getter here, this one reads an .ico file, still through the Bitmap
    /// constructor. The result is therefore a Bitmap and not an Icon, and code that needs an Icon
    /// has to convert it.
    /// </summary>
    public static Bitmap sys_ucl {
        get {
            return new Bitmap(GetImagesPath("sys\\ucl.ico"));
        }
    }
    
    /// <summary>
    /// A one-entry list holding sys_ucl at index 0.
    /// </summary>
    public static ImageList sys {
        get {
            ImageList list = new ImageList();
            list.Images.AddRange(new Image[] {
			sys_ucl});
            return list;
        }
    }
    #endregion

    #region teach_filecmd
    
    /// <summary>
    /// Two path levels again: teach_filecmd_audio reads teach\filecmd\audio.png. audio and music
    /// are separate files and separate properties, at indexes 0 and 1 of the teach_filecmd list.
    /// </summary>
    public static Bitmap teach_filecmd_audio {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\audio.png"));
        }
    }
    
    public static Bitmap teach_filecmd_music {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\music.png"));
        }
    }
    
    /// <summary>
    /// Index 2. It reads a different file from resourcesimg_pdf, because the folder part of the
    /// path differs.
    /// </summary>
    public static Bitmap teach_filecmd_pdf {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\pdf.png"));
        }
    }
    
    public static Bitmap teach_filecmd_pic {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\pic.png"));
        }
    }
    
    public static Bitmap teach_filecmd_ppt {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\ppt.png"));
        }
    }
    
    public static Bitmap teach_filecmd_swf {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\swf.png"));
        }
    }
    
    public static Bitmap teach_filecmd_video {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\video.png"));
        }
    }
    
    public static Bitmap teach_filecmd_word {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\word.png"));
        }
    }
    
    /// <summary>
    /// Last entry of teach_filecmd, at index 8.
    /// </summary>
    public static Bitmap teach_filecmd_xls {
        get {
            return new Bitmap(GetImagesPath("teach\\filecmd\\xls.png"));
        }
    }
    
    /// <summary>
    /// Builds a nine-entry list on every read, from audio at 0 through xls at 8.
    /// </summary>
    public static ImageList teach_filecmd {
        get {
            ImageList list = new ImageList();
            list.Images.AddRange(new Image[] {
			teach_filecmd_audio,
			teach_filecmd_music,
			teach_filecmd_pdf,
			teach_filecmd_pic,
			teach_filecmd_ppt,
			teach_filecmd_swf,
			teach_filecmd_video,
			teach_filecmd_word,
			teach_filecmd_xls});
            return list;
        }
    }
    #endregion

    #region teach_IndexList
    
    /// <summary>
    /// Reads teach\IndexList\button_open_down.png. The mixed case of IndexList appears in both the
    /// folder part of the path and the property name. This region defines no ImageList, so its
    /// seven bitmaps are reached only through their own getters.
    /// </summary>
    public static Bitmap teach_IndexList_button_open_down {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\button_open_down.png"));
        }
    }
    
    public static Bitmap teach_IndexList_button_open_over {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\button_open_over.png"));
        }
    }
    
    public static Bitmap teach_IndexList_button_open_up {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\button_open_up.png"));
        }
    }
    
    /// <summary>
    /// DefaultKeJian is read as teach\IndexList\DefaultKeJian.png, with the name kept exactly as
    /// spelled in the file.
    /// </summary>
    public static Bitmap teach_IndexList_DefaultKeJian {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\DefaultKeJian.png"));
        }
    }
    
    public static Bitmap teach_IndexList_delete {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\delete.png"));
        }
    }
    
    /// <summary>
    /// new_down and new_over are read from separate files, and each read again creates its own
    /// Bitmap for the caller to dispose.
    /// </summary>
    public static Bitmap teach_IndexList_new_down {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\new_down.png"));
        }
    }
    
    public static Bitmap teach_IndexList_new_over {
        get {
            return new Bitmap(GetImagesPath("teach\\IndexList\\new_over.png"));
        }
    }
    #endregion
}
}
