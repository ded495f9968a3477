/*
 * Exposes reader and resource-type icons as static properties that build new image objects on
 * every read. Each Bitmap property passes a backslash-separated relative path to GetImagesPath and
 * constructs a Bitmap from the path it returns. Nothing is cached or shared between calls, so two
 * reads give two independent objects. Each ImageList property reads a fixed sequence of image
 * properties and adds them in that order, so a control using the list picks images by position. No
 * property keeps or disposes what it returns, so the caller holds the only reference and decides
 * its lifetime.
 */
namespace DorlaTo.Common.Res
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ImageResource
    {
        /// <summary>
        /// Twelve images in four groups of three, each group in down, over, up order: daochu at 0
        /// to 2, daoru at 3 to 5, delete at 6 to 8 and tongbu at 9 to 11. An index can be computed
        /// as group * 3 + state, for example tongbu over is 3 * 3 + 1 = 10.
        /// </summary>
        public static ImageList read_resourcemanager_bottombar
        {
            get
            {
                // A new ImageList is made on each read, so two controls given this property get
                // separate lists, and every read evaluates all twelve image properties again.
                var imageList1 = new ImageList();
                // The list keeps the ImageList default ImageSize of 16 by 16 pixels, so images of
                // other sizes are scaled when the list draws them. If any image property throws,
                // the exception leaves the getter before AddRange completes and no list is
                // returned.
                imageList1.Images.AddRange(new Image[] { read_resourcemanager_bottombar_daochu_down, read_resourcemanager_bottombar_daochu_over, read_resourcemanager_bottombar_daochu_up, read_resourcemanager_bottombar_daoru_down, read_resourcemanager_bottombar_daoru_over, read_resourcemanager_bottombar_daoru_up, read_resourcemanager_bottombar_delete_down, read_resourcemanager_bottombar_delete_over, read_resourcemanager_bottombar_delete_up, read_resourcemanager_bottombar_tongbu_down, read_resourcemanager_bottombar_tongbu_over, read_resourcemanager_bottombar_tongbu_up });
                return imageList1;
            }
        }
        /// <summary>
        /// The header close button has only over and up images in this file, which is why the
        /// header list below holds two close entries rather than three.
        /// </summary>
        public static Bitmap read_resourcemanager_header_close_over
        {
            get
            {
                // Each doubled backslash in the literal is one backslash in the string, so
                // GetImagesPath receives read\resourcemanager\header\close_over.png. GDI+ keeps
                // the source file open while a Bitmap built from a file lives, so the png cannot
                // be replaced or deleted until the caller disposes this object. The constructor
                // throws ArgumentException when the file is missing or is not a readable image, so
                // a missing asset fails on first access, not at startup.
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\close_over.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_close_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\close_up.png"));
            }
        }
        /// <summary>
        /// The search button has the full down, over, up triple, the same order used by the
        /// bottombar groups.
        /// </summary>
        public static Bitmap read_resourcemanager_header_serch_down
        {
            get
            {
                // Like every getter here, this reads the file on each access, so a caller that
                // needs the image repeatedly should keep one instance rather than read the
                // property again.
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\serch_down.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_serch_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\serch_over.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_serch_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\serch_up.png"));
            }
        }
        /// <summary>
        /// The setting button also has a full down, over, up triple, placed after search in the
        /// header list.
        /// </summary>
        public static Bitmap read_resourcemanager_header_setting_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\setting_down.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_setting_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\setting_over.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_setting_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\setting_up.png"));
            }
        }
        /// <summary>
        /// Each of the three tabs has an over image and a selected image but no up or down image,
        /// so tabs use two states where buttons use three.
        /// </summary>
        public static Bitmap read_resourcemanager_header_tab1_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\tab1_over.png"));
            }
        }
        /// <summary>
        /// The selected image is the one shown for the active tab; a tab that is neither hovered
        /// nor selected has no image of its own among these properties.
        /// </summary>
        public static Bitmap read_resourcemanager_header_tab1_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\tab1_selected.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_tab2_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\tab2_over.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_tab2_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\tab2_selected.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_tab3_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\tab3_over.png"));
            }
        }
        public static Bitmap read_resourcemanager_header_tab3_selected
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\header\\tab3_selected.png"));
            }
        }

        /// <summary>
        /// Fourteen entries in alphabetical order of file name: close_over 0, close_up 1, serch
        /// down 2, over 3, up 4, setting down 5, over 6, up 7, then the tabs in over, selected
        /// pairs: tab1 at 8 and 9, tab2 at 10 and 11, tab3 at 12 and 13. A tab index follows 6 + 2
        /// * n plus 0 for over or 1 for selected, for example tab2 selected is 6 + 4 + 1 = 11.
        /// </summary>
        public static ImageList read_resourcemanager_header
        {
            get
            {
                // Reading this property constructs all fourteen Bitmaps from disk again, so it
                // costs fourteen file loads per access.
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { read_resourcemanager_header_close_over, read_resourcemanager_header_close_up, read_resourcemanager_header_serch_down, read_resourcemanager_header_serch_over, read_resourcemanager_header_serch_up, read_resourcemanager_header_setting_down, read_resourcemanager_header_setting_over, read_resourcemanager_header_setting_up, read_resourcemanager_header_tab1_over, read_resourcemanager_header_tab1_selected, read_resourcemanager_header_tab2_over, read_resourcemanager_header_tab2_selected, read_resourcemanager_header_tab3_over, read_resourcemanager_header_tab3_selected });
                return imageList1;
            }
        }
        /// <summary>
        /// The edit button for the local manager uses the same down, over, up triple as the header
        /// buttons.
        /// </summary>
        public static Bitmap read_resourcemanager_localManager_edit_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\localManager\\edit_down.png"));
            }
        }
        public static Bitmap read_resourcemanager_localManager_edit_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\localManager\\edit_over.png"));
            }
        }
        public static Bitmap read_resourcemanager_localManager_edit_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\localManager\\edit_up.png"));
            }
        }
        /// <summary>
        /// A single image with no hover or press states, loaded from the localManager folder.
        /// </summary>
        public static Bitmap read_resourcemanager_localManager_localres_no
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\localManager\\localres_no.png"));
            }
        }

        /// <summary>
        /// Four entries: edit down 0, edit over 1, edit up 2 and localres_no 3. Adding another edit
        /// state would push localres_no to a new index, so a caller that reads position 3 would get
        /// a different image.
        /// </summary>
        public static ImageList read_resourcemanager_localManager
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { read_resourcemanager_localManager_edit_down, read_resourcemanager_localManager_edit_over, read_resourcemanager_localManager_edit_up, read_resourcemanager_localManager_localres_no });
                return imageList1;
            }
        }
        /// <summary>
        /// The netManager images are single states with no down, over or up variants, each loaded
        /// from its own png except process.
        /// </summary>
        public static Bitmap read_resourcemanager_netManager_closeBtn
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\closeBtn.png"));
            }
        }
        public static Bitmap read_resourcemanager_netManager_error
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\error.png"));
            }
        }
        public static Bitmap read_resourcemanager_netManager_netres_no
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\netres_no.png"));
            }
        }
        public static Bitmap read_resourcemanager_netManager_preview
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\preview.png"));
            }
        }
        /// <summary>
        /// The only file in the netManager group with a .gif extension; every other entry in the
        /// group is a .png.
        /// </summary>
        public static Bitmap read_resourcemanager_netManager_process
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\process.gif"));
            }
        }
        public static Bitmap read_resourcemanager_netManager_ressearch_no
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\ressearch_no.png"));
            }
        }
        public static Bitmap read_resourcemanager_netManager_unpreview
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\unpreview.png"));
            }
        }
        public static Bitmap read_resourcemanager_netManager_useBtn
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\resourcemanager\\netManager\\useBtn.png"));
            }
        }

        /// <summary>
        /// Eight entries in alphabetical order of file name: closeBtn 0, error 1, netres_no 2,
        /// preview 3, process 4, ressearch_no 5, unpreview 6, useBtn 7. preview and unpreview sit
        /// at 3 and 6, so a control switching between them swaps those two indices.
        /// </summary>
        public static ImageList read_resourcemanager_netManager
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { read_resourcemanager_netManager_closeBtn, read_resourcemanager_netManager_error, read_resourcemanager_netManager_netres_no, read_resourcemanager_netManager_preview, read_resourcemanager_netManager_process, read_resourcemanager_netManager_ressearch_no, read_resourcemanager_netManager_unpreview, read_resourcemanager_netManager_useBtn });
                return imageList1;
            }
        }

        /// <summary>
        /// AddRange is given an empty array, so this list has Count 0. It does not gather the
        /// bottombar, header, localManager or netManager lists above, and reading any index from it
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static ImageList read_resourcemanager
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] {  });
                return imageList1;
            }
        }
        /// <summary>
        /// A single divider image with no states, placed first in the turnpage list.
        /// </summary>
        public static Bitmap read_turnpage_line
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\line.png"));
            }
        }
        /// <summary>
        /// The page-turn background has only over and up states, while the left and right arrows
        /// below have four states each.
        /// </summary>
        public static Bitmap read_turnpage_trunpagebg_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpagebg_over.png"));
            }
        }
        public static Bitmap read_turnpage_trunpagebg_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpagebg_up.png"));
            }
        }
        /// <summary>
        /// Each arrow has four states in the order disable, down, over, up, and the left and right
        /// arrows mirror each other in that order.
        /// </summary>
        public static Bitmap read_turnpage_trunpageleft_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageleft_disable.png"));
            }
        }
        public static Bitmap read_turnpage_trunpageleft_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageleft_down.png"));
            }
        }
        public static Bitmap read_turnpage_trunpageleft_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageleft_over.png"));
            }
        }
        public static Bitmap read_turnpage_trunpageleft_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageleft_up.png"));
            }
        }
        /// <summary>
        /// The right arrow repeats the left arrow's four states against its own files in the same
        /// turnpage folder.
        /// </summary>
        public static Bitmap read_turnpage_trunpageright_disable
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageright_disable.png"));
            }
        }
        public static Bitmap read_turnpage_trunpageright_down
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageright_down.png"));
            }
        }
        public static Bitmap read_turnpage_trunpageright_over
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageright_over.png"));
            }
        }
        public static Bitmap read_turnpage_trunpageright_up
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\turnpage\\trunpageright_up.png"));
            }
        }

        public static ImageList read_turnpage
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { read_turnpage_line, read_turnpage_trunpagebg_over, read_turnpage_trunpagebg_up, read_turnpage_trunpageleft_disable, read_turnpage_trunpageleft_down, read_turnpage_trunpageleft_over, read_turnpage_trunpageleft_up, read_turnpage_trunpageright_disable, read_turnpage_trunpageright_down, read_turnpage_trunpageright_over, read_turnpage_trunpageright_up });
                return imageList1;
            }
        }

        /// <summary>
        /// The single read icons below come straight from the read folder with no state variants
        /// and are collected by the read list after them.
        /// </summary>
        public static Bitmap read_bestanswer
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\bestanswer.png"));
            }
        }
        public static Bitmap read_closewin
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\closewin.png"));
            }
        }
        public static Bitmap read_fanhui
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\fanhui.png"));
            }
        }
        public static Bitmap read_mulu
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\mulu.png"));
            }
        }
        public static Bitmap read_note
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\note.png"));
            }
        }
        /// <summary>
        /// The only file in the read folder with a .gif extension; the other fourteen single read
        /// icons are png files.
        /// </summary>
        public static Bitmap read_openbook
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\openbook.gif"));
            }
        }
        public static Bitmap read_question
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\question.png"));
            }
        }
        public static Bitmap read_questionanswer
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\questionanswer.png"));
            }
        }
        public static Bitmap read_refreshbook
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\refreshbook.png"));
            }
        }
        public static Bitmap read_satisfaction
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\satisfaction.png"));
            }
        }
        public static Bitmap read_shuqian
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\shuqian.png"));
            }
        }
        public static Bitmap read_study
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\study.png"));
            }
        }
        public static Bitmap read_wangluoku
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\wangluoku.png"));
            }
        }
        public static Bitmap read_xianshi
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\xianshi.png"));
            }
        }
        public static Bitmap read_ziyuanku
        {
            get
            {
                return new Bitmap(GetImagesPath("read\\ziyuanku.png"));
            }
        }

        /// <summary>
        /// Fifteen entries in alphabetical order of file name: bestanswer 0, closewin 1, fanhui 2,
        /// mulu 3, note 4, openbook 5, question 6, questionanswer 7, refreshbook 8, satisfaction 9,
        /// shuqian 10, study 11, wangluoku 12, xianshi 13, ziyuanku 14. A new icon added in sorted
        /// position, such as a name between mulu and note, would move every later entry up by one.
        /// </summary>
        public static ImageList read
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { read_bestanswer, read_closewin, read_fanhui, read_mulu, read_note, read_openbook, read_question, read_questionanswer, read_refreshbook, read_satisfaction, read_shuqian, read_study, read_wangluoku, read_xianshi, read_ziyuanku });
                return imageList1;
            }
        }
        /// <summary>
        /// The resourcesimg subfolders hold one icon per file extension, and each subfolder gets
        /// its own list after its images.
        /// </summary>
        public static Bitmap resourcesimg_animation_swf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\animation\\swf.png"));
            }
        }

        /// <summary>
        /// A one-entry list, so its only valid index is 0.
        /// </summary>
        public static ImageList resourcesimg_animation
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_animation_swf });
                return imageList1;
            }
        }
        /// <summary>
        /// Audio icons load from resourcesimg\audio, separate from the same-named files in the top
        /// resourcesimg folder further down.
        /// </summary>
        public static Bitmap resourcesimg_audio_flac
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\flac.png"));
            }
        }
        public static Bitmap resourcesimg_audio_m4a
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\m4a.png"));
            }
        }
        public static Bitmap resourcesimg_audio_mid
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\mid.png"));
            }
        }
        public static Bitmap resourcesimg_audio_mp3
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\mp3.png"));
            }
        }
        /// <summary>
        /// resourcesimg\audio\rm.png and resourcesimg\video\rm.png are separate files, and the same
        /// holds for rmvb, so the audio and video lists can show different icons for one extension.
        /// </summary>
        public static Bitmap resourcesimg_audio_rm
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\rm.png"));
            }
        }
        public static Bitmap resourcesimg_audio_rmvb
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\rmvb.png"));
            }
        }
        public static Bitmap resourcesimg_audio_voc
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\voc.png"));
            }
        }
        public static Bitmap resourcesimg_audio_wav
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\wav.png"));
            }
        }
        public static Bitmap resourcesimg_audio_wma
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\audio\\wma.png"));
            }
        }

        /// <summary>
        /// Nine entries in alphabetical order of extension: flac 0, m4a 1, mid 2, mp3 3, rm 4, rmvb
        /// 5, voc 6, wav 7, wma 8. Any lookup from an extension to an index in this list must match
        /// this order.
        /// </summary>
        public static ImageList resourcesimg_audio
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_audio_flac, resourcesimg_audio_m4a, resourcesimg_audio_mid, resourcesimg_audio_mp3, resourcesimg_audio_rm, resourcesimg_audio_rmvb, resourcesimg_audio_voc, resourcesimg_audio_wav, resourcesimg_audio_wma });
                return imageList1;
            }
        }
        /// <summary>
        /// Document icons cover word-processor, presentation, spreadsheet, text and xml extensions,
        /// each in its own png in resourcesimg\doc.
        /// </summary>
        public static Bitmap resourcesimg_doc_doc
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\doc.png"));
            }
        }
        public static Bitmap resourcesimg_doc_docx
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\docx.png"));
            }
        }
        public static Bitmap resourcesimg_doc_pdf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\pdf.png"));
            }
        }
        /// <summary>
        /// pps and ppsx get separate files, as do ppt and pptx, so each extension pair can show
        /// distinct icons.
        /// </summary>
        public static Bitmap resourcesimg_doc_pps
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\pps.png"));
            }
        }
        public static Bitmap resourcesimg_doc_ppsx
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\ppsx.png"));
            }
        }
        public static Bitmap resourcesimg_doc_ppt
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\ppt.png"));
            }
        }
        public static Bitmap resourcesimg_doc_pptx
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\pptx.png"));
            }
        }
        public static Bitmap resourcesimg_doc_rtf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\rtf.png"));
            }
        }
        public static Bitmap resourcesimg_doc_txt
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\txt.png"));
            }
        }
        public static Bitmap resourcesimg_doc_vsd
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\vsd.png"));
            }
        }
        public static Bitmap resourcesimg_doc_xls
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\xls.png"));
            }
        }
        public static Bitmap resourcesimg_doc_xlsx
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\xlsx.png"));
            }
        }
        public static Bitmap resourcesimg_doc_xml
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\xml.png"));
            }
        }
        public static Bitmap resourcesimg_doc_xpt
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc\\xpt.png"));
            }
        }

        /// <summary>
        /// Fourteen entries: doc 0, docx 1, pdf 2, pps 3, ppsx 4, ppt 5, pptx 6, rtf 7, txt 8, vsd
        /// 9, xls 10, xlsx 11, xml 12, xpt 13. Each older extension sits directly before its x
        /// variant, so docx is at doc + 1 and xlsx at xls + 1.
        /// </summary>
        public static ImageList resourcesimg_doc
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_doc_doc, resourcesimg_doc_docx, resourcesimg_doc_pdf, resourcesimg_doc_pps, resourcesimg_doc_ppsx, resourcesimg_doc_ppt, resourcesimg_doc_pptx, resourcesimg_doc_rtf, resourcesimg_doc_txt, resourcesimg_doc_vsd, resourcesimg_doc_xls, resourcesimg_doc_xlsx, resourcesimg_doc_xml, resourcesimg_doc_xpt });
                return imageList1;
            }
        }
        /// <summary>
        /// The icongroup, note and other folders each hold one image and get a one-entry list whose
        /// only valid index is 0.
        /// </summary>
        public static Bitmap resourcesimg_icongroup_icongroup
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\icongroup\\icongroup.png"));
            }
        }

        public static ImageList resourcesimg_icongroup
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_icongroup_icongroup });
                return imageList1;
            }
        }
        public static Bitmap resourcesimg_note_note
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\note\\note.png"));
            }
        }

        public static ImageList resourcesimg_note
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_note_note });
                return imageList1;
            }
        }
        /// <summary>
        /// The exe icon also has a separate top-level file, resourcesimg\exe.png, read by
        /// resourcesimg_exe below.
        /// </summary>
        public static Bitmap resourcesimg_other_exe
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\other\\exe.png"));
            }
        }

        public static ImageList resourcesimg_other
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_other_exe });
                return imageList1;
            }
        }
        /// <summary>
        /// Picture icons load from resourcesimg\pic; jpeg and jpg are separate files, so both
        /// spellings of the extension have an entry.
        /// </summary>
        public static Bitmap resourcesimg_pic_bmp
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pic\\bmp.png"));
            }
        }
        public static Bitmap resourcesimg_pic_gif
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pic\\gif.png"));
            }
        }
        public static Bitmap resourcesimg_pic_jpeg
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pic\\jpeg.png"));
            }
        }
        public static Bitmap resourcesimg_pic_jpg
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pic\\jpg.png"));
            }
        }
        public static Bitmap resourcesimg_pic_png
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pic\\png.png"));
            }
        }
        public static Bitmap resourcesimg_pic_tif
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pic\\tif.png"));
            }
        }

        /// <summary>
        /// Six entries: bmp 0, gif 1, jpeg 2, jpg 3, png 4, tif 5. jpeg and jpg occupy neighbouring
        /// indices 2 and 3 because their file names sort that way.
        /// </summary>
        public static ImageList resourcesimg_pic
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_pic_bmp, resourcesimg_pic_gif, resourcesimg_pic_jpeg, resourcesimg_pic_jpg, resourcesimg_pic_png, resourcesimg_pic_tif });
                return imageList1;
            }
        }
        /// <summary>
        /// Video icons load from resourcesimg\video and share several file names with the audio
        /// group and the top-level folder while reading different paths.
        /// </summary>
        public static Bitmap resourcesimg_video_asf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\asf.png"));
            }
        }
        public static Bitmap resourcesimg_video_avi
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\avi.png"));
            }
        }
        public static Bitmap resourcesimg_video_f4v
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\f4v.png"));
            }
        }
        public static Bitmap resourcesimg_video_flv
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\flv.png"));
            }
        }
        public static Bitmap resourcesimg_video_mkv
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\mkv.png"));
            }
        }
        public static Bitmap resourcesimg_video_mov
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\mov.png"));
            }
        }
        public static Bitmap resourcesimg_video_mp4
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\mp4.png"));
            }
        }
        public static Bitmap resourcesimg_video_mpg
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\mpg.png"));
            }
        }
        public static Bitmap resourcesimg_video_rm
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\rm.png"));
            }
        }
        public static Bitmap resourcesimg_video_rmvb
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\rmvb.png"));
            }
        }
        public static Bitmap resourcesimg_video_webm
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\webm.png"));
            }
        }
        public static Bitmap resourcesimg_video_wmv
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\video\\wmv.png"));
            }
        }

        /// <summary>
        /// Twelve entries: asf 0, avi 1, f4v 2, flv 3, mkv 4, mov 5, mp4 6, mpg 7, rm 8, rmvb 9,
        /// webm 10, wmv 11. A list built from this property holds all twelve images at once, so
        /// each read loads twelve files.
        /// </summary>
        public static ImageList resourcesimg_video
        {
            get
            {
                var imageList1 = new ImageList();
                imageList1.Images.AddRange(new Image[] { resourcesimg_video_asf, resourcesimg_video_avi, resourcesimg_video_f4v, resourcesimg_video_flv, resourcesimg_video_mkv, resourcesimg_video_mov, resourcesimg_video_mp4, resourcesimg_video_mpg, resourcesimg_video_rm, resourcesimg_video_rmvb, resourcesimg_video_webm, resourcesimg_video_wmv });
                return imageList1;
            }
        }
        /// <summary>
        /// The properties from here on read from the top resourcesimg folder rather than a
        /// subfolder, and no ImageList in this file includes them. For example, resourcesimg_asf
        /// loads resourcesimg\asf.png while resourcesimg_video_asf loads
        /// resourcesimg\video\asf.png, so the two can differ.
        /// </summary>
        public static Bitmap resourcesimg_asf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\asf.png"));
            }
        }
        public static Bitmap resourcesimg_avi
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\avi.png"));
            }
        }
        public static Bitmap resourcesimg_bmp
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\bmp.png"));
            }
        }
        /// <summary>
        /// At this level the Word icon is doc1.png, while the doc group reads doc\doc.png, so the
        /// property name carries the 1 from its file name.
        /// </summary>
        public static Bitmap resourcesimg_doc1
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\doc1.png"));
            }
        }
        public static Bitmap resourcesimg_docx
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\docx.png"));
            }
        }
        /// <summary>
        /// Reads resourcesimg\exe.png, a different file from resourcesimg\other\exe.png used by
        /// resourcesimg_other_exe.
        /// </summary>
        public static Bitmap resourcesimg_exe
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\exe.png"));
            }
        }
        public static Bitmap resourcesimg_f4v
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\f4v.png"));
            }
        }
        public static Bitmap resourcesimg_flac
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\flac.png"));
            }
        }
        public static Bitmap resourcesimg_flv
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\flv.png"));
            }
        }
        public static Bitmap resourcesimg_gif
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\gif.png"));
            }
        }
        /// <summary>
        /// jpeg and jpg again have separate top-level files here, matching the split in the pic
        /// group.
        /// </summary>
        public static Bitmap resourcesimg_jpeg
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\jpeg.png"));
            }
        }
        public static Bitmap resourcesimg_jpg
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\jpg.png"));
            }
        }
        public static Bitmap resourcesimg_m4a
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\m4a.png"));
            }
        }
        public static Bitmap resourcesimg_mid
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\mid.png"));
            }
        }
        public static Bitmap resourcesimg_mkv
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\mkv.png"));
            }
        }
        public static Bitmap resourcesimg_mov
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\mov.png"));
            }
        }
        public static Bitmap resourcesimg_mp3
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\mp3.png"));
            }
        }
        public static Bitmap resourcesimg_mp4
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\mp4.png"));
            }
        }
        public static Bitmap resourcesimg_mpg
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\mpg.png"));
            }
        }
        public static Bitmap resourcesimg_pdf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pdf.png"));
            }
        }
        public static Bitmap resourcesimg_png
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\png.png"));
            }
        }
        public static Bitmap resourcesimg_ppt
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\ppt.png"));
            }
        }
        public static Bitmap resourcesimg_pptx
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\pptx.png"));
            }
        }
        public static Bitmap resourcesimg_rtf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\rtf.png"));
            }
        }
        /// <summary>
        /// The top-level swf icon, separate from resourcesimg\animation\swf.png used by the
        /// animation list.
        /// </summary>
        public static Bitmap resourcesimg_swf
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\swf.png"));
            }
        }
        public static Bitmap resourcesimg_tif
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\tif.png"));
            }
        }
        public static Bitmap resourcesimg_txt
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\txt.png"));
            }
        }
        /// <summary>
        /// The last top-level property; like the others at this level it is a standalone Bitmap
        /// that no list gathers, so callers must read it by name.
        /// </summary>
        public static Bitmap resourcesimg_voc
        {
            get
            {
                return new Bitmap(GetImagesPath("resourcesimg\\voc.png"));
            }
        }

    }
}
