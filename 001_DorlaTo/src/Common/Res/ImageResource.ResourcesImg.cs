/*
 * Maps fixed relative image paths under the read, resourcesimg and resshowdlg folders to static
 * Bitmap properties of the partial ImageResource class, and bundles related Bitmaps into ImageList
 * properties. Each Bitmap getter passes its relative path to GetImagesPath and hands the result to
 * FromFile, on every access, because no property here stores what it returns. Each ImageList
 * getter builds a fresh ImageList on every read by reading its Bitmap properties in array order,
 * so an image's index in the list equals its position in the array. The properties keep no fields
 * of their own, and no call has to come before another.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace DorlaTo.Common.Res
{
    /// <summary>
    /// 根据资源名称返回指定的资源。
    /// 图片资源类
    /// </summary>
	public partial class ImageResource
	{
        //SmallTool资源菜单
        public static ImageList read_SmallTool
        {
            // Builds a 39-image list, indices 0 to 38. Most tools take four slots in the order
            // down, over, selected (spelled seleted for download, tool, zoomin and zoomout), up.
            // Traced: 0 is buble_bg, 1 to 4 download, 5 to 8 light, 9 to 12 protractor, 13 to 16
            // ruler, 17 to 20 screen, 21 showtoolbar, 22 to 25 tool, 26 to 29 triangle, 30 to 33
            // zoomin, 34 to 37 zoomout, and 38 zoomwinmax. A caller that picks an image by number
            // depends on this order, so inserting an entry shifts every later index.
            get
            {
                // A new ImageList is made on every read of the property and the getter keeps no
                // reference to it, so two reads give two separate lists and the caller is the only
                // holder of each one, including its disposal.
                ImageList il = new ImageList();
                // C# evaluates array initializer elements left to right, so each Bitmap property
                // runs once per read in the listed order. AddRange appends them in that same
                // order. If any property throws, the exception leaves the getter and the partly
                // built list is never returned.
                il.Images.AddRange(new Image[]{
				read_SmallTool_buble_bg,
				read_SmallTool_download_down,
				read_SmallTool_download_over,
				read_SmallTool_download_seleted,
				read_SmallTool_download_up,
				read_SmallTool_light_down,
				read_SmallTool_light_over,
				read_SmallTool_light_selected,
				read_SmallTool_light_up,
				read_SmallTool_protractor_down,
				read_SmallTool_protractor_over,
				read_SmallTool_protractor_selected,
				read_SmallTool_protractor_up,
				read_SmallTool_ruler_down,
				read_SmallTool_ruler_over,
				read_SmallTool_ruler_selected,
				read_SmallTool_ruler_up,
				read_SmallTool_screen_down,
				read_SmallTool_screen_over,
				read_SmallTool_screen_selected,
				read_SmallTool_screen_up,
				read_SmallTool_showtoolbar,
				read_SmallTool_tool_down,
				read_SmallTool_tool_over,
				read_SmallTool_tool_seleted,
				read_SmallTool_tool_up,
				read_SmallTool_triangle_down,
				read_SmallTool_triangle_over,
				read_SmallTool_triangle_selected,
				read_SmallTool_triangle_up,
				read_SmallTool_zoomin_down,
				read_SmallTool_zoomin_over,
				read_SmallTool_zoomin_seleted,
				read_SmallTool_zoomin_up,
				read_SmallTool_zoomout_down,
				read_SmallTool_zoomout_over,
				read_SmallTool_zoomout_seleted,
				read_SmallTool_zoomout_up,
				read_SmallTool_zoomwinmax});
                // The list goes back with ImageList defaults, an ImageSize of 16 by 16 and the
                // default colour depth. Callers that need the source pixel size should read the
                // Bitmap property directly instead of taking it from the list.
                return il;
            }
        }

        /// <summary>
        /// Each property name mirrors its path, with underscores standing for folder separators.
        /// Here read_synchoroniztion_syn_button_down maps to
        /// read\synchoroniztion\syn_button_down.png. Keep the same pattern when adding an image so
        /// the name can still be traced to its file.
        /// </summary>
        public static Bitmap read_synchoroniztion_syn_button_down
        {
            get { 
                // In a regular C# string literal "\\" is one backslash, so the relative path given
                // to GetImagesPath is read\synchoroniztion\syn_button_down.png.
                return FromFile(GetImagesPath("read\\synchoroniztion\\syn_button_down.png")); 
            }
        }
        public static Bitmap read_synchoroniztion_syn_button_over
        {
            get { 
                return FromFile(GetImagesPath("read\\synchoroniztion\\syn_button_over.png")); 
            }
        }
        public static Bitmap read_synchoroniztion_syn_button_up
        {
            get { 
                return FromFile(GetImagesPath("read\\synchoroniztion\\syn_button_up.png")); 
            }
        }

        //read资源菜单
        public static ImageList read_synchoroniztion
        {
            // The list holds three images in alphabetical order, not in press order. Index 0 is
            // syn_button_down, 1 is syn_button_over and 2 is syn_button_up, so the idle "up" image
            // is at index 2.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    read_synchoroniztion_syn_button_down,
                    read_synchoroniztion_syn_button_over,
                    read_synchoroniztion_syn_button_up
                    });
                return il;
            }
        }
        /// <summary>
        /// The turn-page images sit in read\turnpage. The left and right arrows each come in four
        /// states (disable, down, over, up), and the background comes only in over and up.
        /// </summary>
        public static Bitmap read_turnpage_line
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\line.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpagebg_over
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpagebg_over.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpagebg_up
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpagebg_up.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageleft_disable
        {
            get { 
                // The disable image is the one shown for an arrow that cannot be used. It is a
                // separate file from the up image, so the two can differ.
                return FromFile(GetImagesPath("read\\turnpage\\trunpageleft_disable.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageleft_down
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageleft_down.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageleft_over
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageleft_over.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageleft_up
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageleft_up.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageright_disable
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageright_disable.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageright_down
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageright_down.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageright_over
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageright_over.png")); 
            }
        }
        public static Bitmap read_turnpage_trunpageright_up
        {
            get { 
                return FromFile(GetImagesPath("read\\turnpage\\trunpageright_up.png")); 
            }
        }

        //read资源菜单
        public static ImageList read_turnpage
        {
            // Builds an 11-image list in alphabetical order. Traced: 0 line, 1 trunpagebg_over, 2
            // trunpagebg_up, 3 trunpageleft_disable, 4 trunpageleft_down, 5 trunpageleft_over, 6
            // trunpageleft_up, 7 trunpageright_disable, 8 trunpageright_down, 9
            // trunpageright_over, 10 trunpageright_up. The right-arrow block therefore starts four
            // places after the left-arrow block at 3, so index 3 + 4 = 7 holds the same state for
            // the other side.
            get
            {
                ImageList il = new ImageList();
                // Each of the eleven Bitmap properties is read once, so one read of this property
                // makes eleven FromFile calls.
                il.Images.AddRange(new Image[]{
                    read_turnpage_line,
                    read_turnpage_trunpagebg_over,
                    read_turnpage_trunpagebg_up,
                    read_turnpage_trunpageleft_disable,
                    read_turnpage_trunpageleft_down,
                    read_turnpage_trunpageleft_over,
                    read_turnpage_trunpageleft_up,
                    read_turnpage_trunpageright_disable,
                    read_turnpage_trunpageright_down,
                    read_turnpage_trunpageright_over,
                    read_turnpage_trunpageright_up
                    });
                return il;
            }
        }
        /// <summary>
        /// The images from here to read_ziyuanku lie directly in the read folder and not in a
        /// subfolder, so their names have a single underscore after read.
        /// </summary>
        public static Bitmap read_bestanswer
        {
            get { 
                return FromFile(GetImagesPath("read\\bestanswer.png")); 
            }
        }
        public static Bitmap read_closewin
        {
            get { 
                return FromFile(GetImagesPath("read\\closewin.png")); 
            }
        }
        public static Bitmap read_fanhui
        {
            get { 
                return FromFile(GetImagesPath("read\\fanhui.png")); 
            }
        }
        public static Bitmap read_mulu
        {
            get { 
                return FromFile(GetImagesPath("read\\mulu.png")); 
            }
        }
        public static Bitmap read_note
        {
            get { 
                return FromFile(GetImagesPath("read\\note.png")); 
            }
        }
        public static Bitmap read_openbook
        {
            get { 
                // This is the one path in the file with a .gif extension rather than .png. A
                // change that assumes every image here is a PNG has to allow for it.
                return FromFile(GetImagesPath("read\\openbook.gif")); 
            }
        }
        public static Bitmap read_question
        {
            get { 
                return FromFile(GetImagesPath("read\\question.png")); 
            }
        }
        public static Bitmap read_questionanswer
        {
            get { 
                return FromFile(GetImagesPath("read\\questionanswer.png")); 
            }
        }
        public static Bitmap read_refreshbook
        {
            get { 
                return FromFile(GetImagesPath("read\\refreshbook.png")); 
            }
        }
        public static Bitmap read_satisfaction
        {
            get { 
                return FromFile(GetImagesPath("read\\satisfaction.png")); 
            }
        }
        public static Bitmap read_shuqian
        {
            get { 
                return FromFile(GetImagesPath("read\\shuqian.png")); 
            }
        }
        public static Bitmap read_study
        {
            get { 
                return FromFile(GetImagesPath("read\\study.png")); 
            }
        }
        public static Bitmap read_wangluoku
        {
            get { 
                return FromFile(GetImagesPath("read\\wangluoku.png")); 
            }
        }
        public static Bitmap read_xianshi
        {
            get { 
                return FromFile(GetImagesPath("read\\xianshi.png")); 
            }
        }
        public static Bitmap read_ziyuanku
        {
            get { 
                return FromFile(GetImagesPath("read\\ziyuanku.png")); 
            }
        }

        //read资源菜单
        public static ImageList read
        {
            // Builds a 15-image list of the files directly under read, alphabetical by property
            // name. Traced: 0 bestanswer, 1 closewin, 2 fanhui, 3 mulu, 4 note, 5 openbook, 6
            // question, 7 questionanswer, 8 refreshbook, 9 satisfaction, 10 shuqian, 11 study, 12
            // wangluoku, 13 xianshi, 14 ziyuanku. The SmallTool, synchoroniztion and turnpage
            // images are not part of it; they come only through their own list properties.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    read_bestanswer,
                    read_closewin,
                    read_fanhui,
                    read_mulu,
                    read_note,
                    read_openbook,
                    read_question,
                    read_questionanswer,
                    read_refreshbook,
                    read_satisfaction,
                    read_shuqian,
                    read_study,
                    read_wangluoku,
                    read_xianshi,
                    read_ziyuanku
                    });
                return il;
            }
        }
        /// <summary>
        /// The resourcesimg subfolders group images by file kind, and each image is named after a
        /// file extension. Under this scheme resourcesimg_animation_swf is
        /// resourcesimg\animation\swf.png.
        /// </summary>
        public static Bitmap resourcesimg_animation_swf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\animation\\swf.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_animation
        {
            // This list has one entry, so index 0 is the only valid index and any other index is
            // out of range.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_animation_swf
                    });
                return il;
            }
        }
        /// <summary>
        /// The audio images come in the same one-file-per-extension form. The rm and rmvb names
        /// also appear under the video folder, but those are separate files at different paths.
        /// </summary>
        public static Bitmap resourcesimg_audio_flac
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\flac.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_m4a
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\m4a.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_mid
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\mid.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_mp3
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\mp3.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_rm
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\rm.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_rmvb
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\rmvb.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_voc
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\voc.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_wav
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\wav.png")); 
            }
        }
        public static Bitmap resourcesimg_audio_wma
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\audio\\wma.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_audio
        {
            // Builds a 9-image list in alphabetical order. Traced: 0 flac, 1 m4a, 2 mid, 3 mp3, 4
            // rm, 5 rmvb, 6 voc, 7 wav, 8 wma. For an extension, a caller has to use its position
            // in this list; for example, mp3 sits at 3 here and at 16 in the flat resourcesimg
            // list.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_audio_flac,
                    resourcesimg_audio_m4a,
                    resourcesimg_audio_mid,
                    resourcesimg_audio_mp3,
                    resourcesimg_audio_rm,
                    resourcesimg_audio_rmvb,
                    resourcesimg_audio_voc,
                    resourcesimg_audio_wav,
                    resourcesimg_audio_wma
                    });
                return il;
            }
        }
        /// <summary>
        /// The only image in resourcesimg\default. The folder and the file are both named default,
        /// which gives the doubled name.
        /// </summary>
        public static Bitmap resourcesimg_default_default
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\default\\default.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_default
        {
            // This list has one entry, so only index 0 is valid.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_default_default
                    });
                return il;
            }
        }
        /// <summary>
        /// The document images cover both the older and the x-suffixed formats (doc and docx, pps
        /// and ppsx, ppt and pptx, xls and xlsx), each as its own file.
        /// </summary>
        public static Bitmap resourcesimg_doc_doc
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\doc.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_docx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\docx.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_pdf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\pdf.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_pps
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\pps.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_ppsx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\ppsx.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_ppt
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\ppt.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_pptx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\pptx.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_rtf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\rtf.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_txt
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\txt.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_vsd
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\vsd.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_xls
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\xls.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_xlsx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\xlsx.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_xml
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\xml.png")); 
            }
        }
        public static Bitmap resourcesimg_doc_xpt
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc\\xpt.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_doc
        {
            // Builds a 14-image list in alphabetical order. Traced: 0 doc, 1 docx, 2 pdf, 3 pps, 4
            // ppsx, 5 ppt, 6 pptx, 7 rtf, 8 txt, 9 vsd, 10 xls, 11 xlsx, 12 xml, 13 xpt. pps and
            // ppsx are in this list but not in the flat resourcesimg list, so the two lists do not
            // hold the same set.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_doc_doc,
                    resourcesimg_doc_docx,
                    resourcesimg_doc_pdf,
                    resourcesimg_doc_pps,
                    resourcesimg_doc_ppsx,
                    resourcesimg_doc_ppt,
                    resourcesimg_doc_pptx,
                    resourcesimg_doc_rtf,
                    resourcesimg_doc_txt,
                    resourcesimg_doc_vsd,
                    resourcesimg_doc_xls,
                    resourcesimg_doc_xlsx,
                    resourcesimg_doc_xml,
                    resourcesimg_doc_xpt
                    });
                return il;
            }
        }
        public static Bitmap resourcesimg_icongroup_icongroup
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\icongroup\\icongroup.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_icongroup
        {
            // This list has one entry, so only index 0 is valid.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_icongroup_icongroup
                    });
                return il;
            }
        }
        public static Bitmap resourcesimg_note_note
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\note\\note.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_note
        {
            // This list has one entry, so only index 0 is valid.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_note_note
                    });
                return il;
            }
        }
        public static Bitmap resourcesimg_other_exe
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\other\\exe.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_other
        {
            // This list has one entry, the exe image, so only index 0 is valid.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_other_exe
                    });
                return il;
            }
        }
        /// <summary>
        /// The picture images include both jpeg and jpg, each as its own file at its own path.
        /// </summary>
        public static Bitmap resourcesimg_pic_bmp
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pic\\bmp.png")); 
            }
        }
        public static Bitmap resourcesimg_pic_gif
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pic\\gif.png")); 
            }
        }
        public static Bitmap resourcesimg_pic_jpeg
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pic\\jpeg.png")); 
            }
        }
        public static Bitmap resourcesimg_pic_jpg
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pic\\jpg.png")); 
            }
        }
        public static Bitmap resourcesimg_pic_png
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pic\\png.png")); 
            }
        }
        public static Bitmap resourcesimg_pic_tif
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pic\\tif.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_pic
        {
            // Builds a 6-image list in alphabetical order. Traced: 0 bmp, 1 gif, 2 jpeg, 3 jpg, 4
            // png, 5 tif. The two JPEG spellings sit next to each other at 2 and 3.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_pic_bmp,
                    resourcesimg_pic_gif,
                    resourcesimg_pic_jpeg,
                    resourcesimg_pic_jpg,
                    resourcesimg_pic_png,
                    resourcesimg_pic_tif
                    });
                return il;
            }
        }
        /// <summary>
        /// The video images follow the same one-file-per-extension pattern, from asf to wmv.
        /// </summary>
        public static Bitmap resourcesimg_video_asf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\asf.png")); 
            }
        }
        public static Bitmap resourcesimg_video_avi
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\avi.png")); 
            }
        }
        public static Bitmap resourcesimg_video_f4v
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\f4v.png")); 
            }
        }
        public static Bitmap resourcesimg_video_flv
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\flv.png")); 
            }
        }
        public static Bitmap resourcesimg_video_mkv
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\mkv.png")); 
            }
        }
        public static Bitmap resourcesimg_video_mov
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\mov.png")); 
            }
        }
        public static Bitmap resourcesimg_video_mp4
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\mp4.png")); 
            }
        }
        public static Bitmap resourcesimg_video_mpg
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\mpg.png")); 
            }
        }
        public static Bitmap resourcesimg_video_rm
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\rm.png")); 
            }
        }
        public static Bitmap resourcesimg_video_rmvb
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\rmvb.png")); 
            }
        }
        public static Bitmap resourcesimg_video_webm
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\webm.png")); 
            }
        }
        public static Bitmap resourcesimg_video_wmv
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\video\\wmv.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg_video
        {
            // Builds a 12-image list in alphabetical order. Traced: 0 asf, 1 avi, 2 f4v, 3 flv, 4
            // mkv, 5 mov, 6 mp4, 7 mpg, 8 rm, 9 rmvb, 10 webm, 11 wmv. rm and rmvb hold 8 and 9
            // here but 4 and 5 in the audio list, because they are different files.
            get
            {
                ImageList il = new ImageList();
                il.Images.AddRange(new Image[]{
                    resourcesimg_video_asf,
                    resourcesimg_video_avi,
                    resourcesimg_video_f4v,
                    resourcesimg_video_flv,
                    resourcesimg_video_mkv,
                    resourcesimg_video_mov,
                    resourcesimg_video_mp4,
                    resourcesimg_video_mpg,
                    resourcesimg_video_rm,
                    resourcesimg_video_rmvb,
                    resourcesimg_video_webm,
                    resourcesimg_video_wmv
                    });
                return il;
            }
        }
        /// <summary>
        /// From here to resourcesimg_xpt the images lie directly in resourcesimg with no subfolder.
        /// resourcesimg\asf.png and resourcesimg\video\asf.png are different paths, so changing one
        /// file leaves the other as it is.
        /// </summary>
        public static Bitmap resourcesimg_asf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\asf.png")); 
            }
        }
        public static Bitmap resourcesimg_avi
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\avi.png")); 
            }
        }
        public static Bitmap resourcesimg_bmp
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\bmp.png")); 
            }
        }
        /// <summary>
        /// This flat entry is named doc1 and reads doc1.png, so the name still matches the file.
        /// The subfolder entry resourcesimg_doc_doc reads doc.png instead.
        /// </summary>
        public static Bitmap resourcesimg_doc1
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\doc1.png")); 
            }
        }
        public static Bitmap resourcesimg_docx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\docx.png")); 
            }
        }
        public static Bitmap resourcesimg_exe
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\exe.png")); 
            }
        }
        public static Bitmap resourcesimg_f4v
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\f4v.png")); 
            }
        }
        public static Bitmap resourcesimg_flac
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\flac.png")); 
            }
        }
        public static Bitmap resourcesimg_flv
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\flv.png")); 
            }
        }
        public static Bitmap resourcesimg_gif
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\gif.png")); 
            }
        }
        public static Bitmap resourcesimg_jpeg
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\jpeg.png")); 
            }
        }
        public static Bitmap resourcesimg_jpg
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\jpg.png")); 
            }
        }
        public static Bitmap resourcesimg_m4a
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\m4a.png")); 
            }
        }
        public static Bitmap resourcesimg_mid
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\mid.png")); 
            }
        }
        public static Bitmap resourcesimg_mkv
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\mkv.png")); 
            }
        }
        public static Bitmap resourcesimg_mov
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\mov.png")); 
            }
        }
        public static Bitmap resourcesimg_mp3
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\mp3.png")); 
            }
        }
        public static Bitmap resourcesimg_mp4
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\mp4.png")); 
            }
        }
        public static Bitmap resourcesimg_mpg
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\mpg.png")); 
            }
        }
        public static Bitmap resourcesimg_pdf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pdf.png")); 
            }
        }
        public static Bitmap resourcesimg_png
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\png.png")); 
            }
        }
        public static Bitmap resourcesimg_ppt
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\ppt.png")); 
            }
        }
        public static Bitmap resourcesimg_pptx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\pptx.png")); 
            }
        }
        public static Bitmap resourcesimg_rtf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\rtf.png")); 
            }
        }
        public static Bitmap resourcesimg_swf
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\swf.png")); 
            }
        }
        public static Bitmap resourcesimg_tif
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\tif.png")); 
            }
        }
        public static Bitmap resourcesimg_txt
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\txt.png")); 
            }
        }
        public static Bitmap resourcesimg_voc
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\voc.png")); 
            }
        }
        public static Bitmap resourcesimg_vsd
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\vsd.png")); 
            }
        }
        public static Bitmap resourcesimg_wav
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\wav.png")); 
            }
        }
        public static Bitmap resourcesimg_webm
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\webm.png")); 
            }
        }
        public static Bitmap resourcesimg_wma
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\wma.png")); 
            }
        }
        public static Bitmap resourcesimg_wmv
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\wmv.png")); 
            }
        }
        public static Bitmap resourcesimg_xls
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\xls.png")); 
            }
        }
        public static Bitmap resourcesimg_xlsx
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\xlsx.png")); 
            }
        }
        public static Bitmap resourcesimg_xml
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\xml.png")); 
            }
        }
        public static Bitmap resourcesimg_xpt
        {
            get { 
                return FromFile(GetImagesPath("resourcesimg\\xpt.png")); 
            }
        }

        //resourcesimg资源菜单
        public static ImageList resourcesimg
        {
            // Builds a 37-image list from the flat resourcesimg files in alphabetical order,
            // mixing audio, video, document, picture and other kinds. Traced: 0 asf, 3 doc1, 5
            // exe, 9 gif, 16 mp3, 17 mp4, 19 pdf, 24 swf, 29 wav, 36 xpt. Adding an extension in
            // the middle of the alphabet shifts every later index by one.
            get
            {
                ImageList il = new ImageList();
                // All 37 Bitmap properties are read in order on each call, so this is the largest
                // batch of FromFile calls in the file for a single property read.
                il.Images.AddRange(new Image[]{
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
                    resourcesimg_xpt
                    });
                // The caller receives its own 37-entry list, apart from every other list these
                // properties have handed out.
                return il;
            }
        }
        /// <summary>
        /// The resshowdlg images lie directly in the resshowdlg folder, mostly in down, over and up
        /// states. No list property in this file gathers them, so they are read one Bitmap at a
        /// time.
        /// </summary>
        public static Bitmap resshowdlg_close_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\close_down.png")); 
            }
        }
        public static Bitmap resshowdlg_close_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\close_over.png")); 
            }
        }
        public static Bitmap resshowdlg_close_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\close_up.png")); 
            }
        }
        public static Bitmap resshowdlg_export_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\export_down.png")); 
            }
        }
        public static Bitmap resshowdlg_export_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\export_over.png")); 
            }
        }
        public static Bitmap resshowdlg_export_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\export_up.png")); 
            }
        }
        /// <summary>
        /// Both maximize_* and max_* images exist, as separate files with separate properties. A
        /// change to one set does not reach the other.
        /// </summary>
        public static Bitmap resshowdlg_maximize_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\maximize_down.png")); 
            }
        }
        public static Bitmap resshowdlg_maximize_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\maximize_over.png")); 
            }
        }
        public static Bitmap resshowdlg_maximize_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\maximize_up.png")); 
            }
        }
        public static Bitmap resshowdlg_max_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\max_down.png")); 
            }
        }
        public static Bitmap resshowdlg_max_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\max_over.png")); 
            }
        }
        public static Bitmap resshowdlg_max_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\max_up.png")); 
            }
        }
        public static Bitmap resshowdlg_minimize_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\minimize_down.png")); 
            }
        }
        public static Bitmap resshowdlg_minimize_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\minimize_over.png")); 
            }
        }
        public static Bitmap resshowdlg_minimize_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\minimize_up.png")); 
            }
        }
        /// <summary>
        /// In the same way, minimize_* and mini_* are separate files with separate properties.
        /// </summary>
        public static Bitmap resshowdlg_mini_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\mini_down.png")); 
            }
        }
        public static Bitmap resshowdlg_mini_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\mini_over.png")); 
            }
        }
        public static Bitmap resshowdlg_mini_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\mini_up.png")); 
            }
        }
        /// <summary>
        /// The pause images use the usual down, over and up states.
        /// </summary>
        public static Bitmap resshowdlg_pause_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\pause_down.png")); 
            }
        }
        public static Bitmap resshowdlg_pause_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\pause_over.png")); 
            }
        }
        public static Bitmap resshowdlg_pause_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\pause_up.png")); 
            }
        }
        public static Bitmap resshowdlg_play_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\play_down.png")); 
            }
        }
        /// <summary>
        /// The 27 suffix belongs to the file name play_down27.png, and it is a different file from
        /// play_down.png. The same holds for play_over27 and play_up27.
        /// </summary>
        public static Bitmap resshowdlg_play_down27
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\play_down27.png")); 
            }
        }
        public static Bitmap resshowdlg_play_over
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\play_over.png")); 
            }
        }
        public static Bitmap resshowdlg_play_over27
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\play_over27.png")); 
            }
        }
        public static Bitmap resshowdlg_play_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\play_up.png")); 
            }
        }
        public static Bitmap resshowdlg_play_up27
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\play_up27.png")); 
            }
        }
        /// <summary>
        /// Only an up-state image exists here for each speaker image, speakerclose_up and
        /// speaker_up. A control using them has no separate down or over image from these
        /// properties.
        /// </summary>
        public static Bitmap resshowdlg_speakerclose_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\speakerclose_up.png")); 
            }
        }
        public static Bitmap resshowdlg_speaker_up
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\speaker_up.png")); 
            }
        }
        /// <summary>
        /// The stop image appears here only in its down state, read from resshowdlg\stop_down.png
        /// like the other single-file getters.
        /// </summary>
        public static Bitmap resshowdlg_stop_down
        {
            get { 
                return FromFile(GetImagesPath("resshowdlg\\stop_down.png")); 
            }
        }

	}
}
