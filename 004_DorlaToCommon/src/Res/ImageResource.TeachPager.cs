/*
 * Exposes the image files under the teach folder as static read-only properties of the partial
 * ImageResource class, grouped by subfolder: IndexList, objectcmd, pagecmd, pager, paint,
 * picturecmd, playercmd and projectcmd. Each Bitmap property passes a backslash-separated relative
 * path to GetImagesPath and loads a new Bitmap from the result on every read, so nothing is cached
 * and the properties share no state. Each ImageList property creates a new ImageList and fills it
 * by reading its group's Bitmap properties in a fixed order, and that order sets the index of
 * every image. Callers that look images up by index depend on that order staying the same.
 */
namespace DorlaTo.Common.Res
{
    public partial class ImageResource
    {
        /// <summary>
        /// 新建课件选择按钮正常时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_new_up
        {
            // Every read loads the file again and returns a new Bitmap. The caller owns it and
            // should dispose it, and GDI+ keeps the source file locked until that happens.
            get
            {
                // The doubled backslashes are C# escapes, so GetImagesPath receives
                // teach\IndexList\new_up.png with single separators. In teach_IndexList this image
                // sits at index 7, right after new_down at 5 and new_over at 6.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\new_up.png"));
            }
        }

        /// <summary>
        /// 下页显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_next
        {
            // No caching is done, so two reads return two distinct Bitmap objects that are unequal
            // by reference. Reference equality cannot tell which image a control currently shows.
            get
            {
                // If the resolved file is missing or is not a readable image, the Bitmap
                // constructor throws instead of returning null, so the failure surfaces at the
                // first read. This image is index 8 in teach_IndexList.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\next.png"));
            }
        }

        /// <summary>
        /// 分页按钮数字被选中的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_pagenum_selected
        {
            // This selected variant and pagenum_up form a two-state pair with no over or down
            // images, unlike the search and new buttons in the same folder.
            get
            {
                // This image is index 9 in teach_IndexList, directly before its pagenum_up partner
                // at 10.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\pagenum_selected.png"));
            }
        }

        /// <summary>
        /// 分页按钮数字正常时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_pagenum_up
        {
            get
            {
                // This image is index 10 in teach_IndexList. Code that swaps between the two
                // page-number images by index expects them to stay adjacent at 9 and 10.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\pagenum_up.png"));
            }
        }

        /// <summary>
        /// 上页显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_previous
        {
            get
            {
                // In teach_IndexList this image is index 11, three places after next at 8, because
                // both pagenum entries sit between them in the list.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\previous.png"));
            }
        }

        /// <summary>
        /// 重命名显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_rename
        {
            get
            {
                // This image is index 12 in teach_IndexList.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\rename.png"));
            }
        }

        /// <summary>
        /// 搜索控件左侧选中时的按钮
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_searchleft
        {
            // searchleft has a single image, while the right side of the search control has three
            // state variants, down, over and up, at indices 14 to 16.
            get
            {
                // This image is index 13 in teach_IndexList, immediately before the three
                // searchright states.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\searchleft.png"));
            }
        }

        /// <summary>
        /// 查看搜索控件的右侧按钮按下时的显示图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_searchright_down
        {
            get
            {
                // This image is index 14 in teach_IndexList, the first of the three searchright
                // states.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\searchright_down.png"));
            }
        }

        /// <summary>
        /// 查看搜索控件的右侧按钮鼠标放在上面的显示图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_searchright_over
        {
            get
            {
                // This image is index 15 in teach_IndexList, between the down and up states.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\searchright_over.png"));
            }
        }

        /// <summary>
        /// 查看搜索控件的右侧按钮正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_searchright_up
        {
            get
            {
                // This image is index 16 in teach_IndexList, the last of the three searchright
                // states.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\searchright_up.png"));
            }
        }

        /// <summary>
        /// 标题显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_title
        {
            get
            {
                // This image is index 17 in teach_IndexList.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\title.png"));
            }
        }

        /// <summary>
        /// 友情提示显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_IndexList_youqingtishi
        {
            get
            {
                // This image is index 18, the last entry in teach_IndexList, so that list holds 19
                // images in total.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\IndexList\\youqingtishi.png"));
            }
        }

        /// <summary>
        /// teach_IndexList下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_IndexList
        {
            // Each read builds a new ImageList and loads all 19 files listed below from disk.
            // Reading the property inside a paint handler or a loop repeats that work, so keep the
            // returned list instead of reading the property again.
            get
            {
                // Nothing here sets ImageSize, so the list keeps the ImageList default of 16 by 16
                // pixels, and larger images are scaled to that size when taken back out of the
                // list.
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // The array is built completely before AddRange runs, so if any one file fails to
                // load, the exception escapes and the new ImageList is discarded without being
                // returned. The array order sets the indices: index 0 is
                // teach_IndexList_button_open_down and index 18 is teach_IndexList_youqingtishi.
                // Inserting or moving an entry shifts every later index that callers rely on.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_IndexList_button_open_down,
            teach_IndexList_button_open_over,
            teach_IndexList_button_open_up,
            teach_IndexList_DefaultKeJian,
            teach_IndexList_delete,
            teach_IndexList_new_down,
            teach_IndexList_new_over,
            teach_IndexList_new_up,
            teach_IndexList_next,
            teach_IndexList_pagenum_selected,
            teach_IndexList_pagenum_up,
            teach_IndexList_previous,
            teach_IndexList_rename,
            teach_IndexList_searchleft,
            teach_IndexList_searchright_down,
            teach_IndexList_searchright_over,
            teach_IndexList_searchright_up,
            teach_IndexList_title,
            teach_IndexList_youqingtishi});
                // The caller receives the list and its images, and nothing here keeps a reference
                // to them or disposes them.
                return imageList;
            }
        }

        /// <summary>
        /// 右侧菜单中图形显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_objectcmd_insert_figure
        {
            // Like every Bitmap property here, this getter performs file I/O on each access and
            // can throw if the image cannot be loaded.
            get
            {
                // This image is index 0 in teach_objectcmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\objectcmd\\insert_figure.png"));
            }
        }

        /// <summary>
        /// 右侧菜单中表单显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_objectcmd_insert_form
        {
            get
            {
                // This image is index 1 in teach_objectcmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\objectcmd\\insert_form.png"));
            }
        }

        /// <summary>
        /// 文本及固定页树显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_objectcmd_insert_label
        {
            get
            {
                // This image is index 2 in teach_objectcmd. The list position follows this
                // property's name rather than its description.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\objectcmd\\insert_label.png"));
            }
        }

        /// <summary>
        /// 右侧菜单中符号显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_objectcmd_insert_sign
        {
            get
            {
                // This image is index 3, the last entry in teach_objectcmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\objectcmd\\insert_sign.png"));
            }
        }

        /// <summary>
        /// teach_objectcmd下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_objectcmd
        {
            // Each read loads four files and returns a new ImageList that the caller should
            // dispose when done.
            get
            {
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // The indices run 0 to 3 in the listed order: figure, form, label, sign. Adding a
                // fifth image at the end leaves the existing indices unchanged.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_objectcmd_insert_figure,
            teach_objectcmd_insert_form,
            teach_objectcmd_insert_label,
            teach_objectcmd_insert_sign});
                // Nothing here caches the list, so a second read produces an independent list with
                // freshly loaded images.
                return imageList;
            }
        }

        /// <summary>
        /// 对象属性显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_duixiang
        {
            // Each access opens the file anew. Holding the returned Bitmap keeps the PNG locked,
            // which matters if the images folder is replaced while the program runs.
            get
            {
                // This image is index 0 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\duixiang.png"));
            }
        }

        /// <summary>
        /// 课本显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_keben
        {
            get
            {
                // This image is index 1 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\keben.png"));
            }
        }

        /// <summary>
        /// 页面左侧虚幻显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_left
        {
            get
            {
                // This image is index 2 in teach_pagecmd. Its counterpart right sits two places
                // later, at 4, because line_fg is listed between them.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\left.png"));
            }
        }

        /// <summary>
        /// 画笔左侧虚线显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_line_fg
        {
            get
            {
                // This image is index 3 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\line_fg.png"));
            }
        }

        /// <summary>
        /// 页面右侧虚幻显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_right
        {
            get
            {
                // This image is index 4 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\right.png"));
            }
        }

        /// <summary>
        /// 教学资源右侧虚幻显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_right_add
        {
            get
            {
                // This image is index 5 in teach_pagecmd, immediately after right.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\right_add.png"));
            }
        }

        /// <summary>
        /// 试题显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_shiti
        {
            get
            {
                // This image is index 6 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\shiti.png"));
            }
        }

        /// <summary>
        /// 文本显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_wenben
        {
            get
            {
                // This image is index 7 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\wenben.png"));
            }
        }

        /// <summary>
        /// 文件显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_wenjian
        {
            get
            {
                // This image is index 8 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\wenjian.png"));
            }
        }

        /// <summary>
        /// 网络资源显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_wongluoziyuan
        {
            get
            {
                // The path uses the property's spelling exactly, so renaming either the file or
                // the string alone breaks the load. This image is index 9 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\wongluoziyuan.png"));
            }
        }

        /// <summary>
        /// 小工具显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_xiaogongju
        {
            get
            {
                // This image is index 10 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\xiaogongju.png"));
            }
        }

        /// <summary>
        /// 学科显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_xueke
        {
            get
            {
                // This image is index 11 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\xueke.png"));
            }
        }

        /// <summary>
        /// 演示课件显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_yanshikejian
        {
            get
            {
                // This image is index 12 in teach_pagecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\yanshikejian.png"));
            }
        }

        /// <summary>
        /// 资源中心显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pagecmd_ziyuanzhongxin
        {
            get
            {
                // This image is index 13, the last entry in teach_pagecmd, giving 14 images in
                // that list.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pagecmd\\ziyuanzhongxin.png"));
            }
        }

        /// <summary>
        /// teach_pagecmd下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_pagecmd
        {
            // Each read loads 14 files and returns a new list. Cache the result on the consuming
            // control rather than reading this property repeatedly.
            get
            {
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // The listed order sets the indices 0 to 13, from duixiang at 0 to ziyuanzhongxin
                // at 13. A missing file aborts the whole getter before AddRange runs.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_pagecmd_duixiang,
            teach_pagecmd_keben,
            teach_pagecmd_left,
            teach_pagecmd_line_fg,
            teach_pagecmd_right,
            teach_pagecmd_right_add,
            teach_pagecmd_shiti,
            teach_pagecmd_wenben,
            teach_pagecmd_wenjian,
            teach_pagecmd_wongluoziyuan,
            teach_pagecmd_xiaogongju,
            teach_pagecmd_xueke,
            teach_pagecmd_yanshikejian,
            teach_pagecmd_ziyuanzhongxin});
                // The caller owns the returned ImageList and the Bitmaps loaded for it.
                return imageList;
            }
        }

        /// <summary>
        /// 添加新页按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_addpage_down
        {
            // The pager folder supplies button state sets, most of them named with down, over and
            // up suffixes, and some add selected or disable. Each state is a separate file and a
            // separate read.
            get
            {
                // This image is index 0 in teach_pager, the first of the three addpage states.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\addpage_down.png"));
            }
        }

        /// <summary>
        /// 添加新页鼠标放在控件上时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_addpage_over
        {
            get
            {
                // This image is index 1 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\addpage_over.png"));
            }
        }

        /// <summary>
        /// 添加新页正常情况下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_addpage_up
        {
            get
            {
                // This image is index 2 in teach_pager. The addpage group has no selected state.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\addpage_up.png"));
            }
        }

        /// <summary>
        /// 添加按下图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_add_down
        {
            get
            {
                // This image is index 3 in teach_pager. The add group comes after addpage, so its
                // down, over and up states occupy indices 3 to 5.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\add_down.png"));
            }
        }

        /// <summary>
        /// 添加鼠标放在控件上显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_add_over
        {
            get
            {
                // This image is index 4 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\add_over.png"));
            }
        }

        /// <summary>
        /// 添加正常情况下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_add_up
        {
            get
            {
                // This image is index 5 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\add_up.png"));
            }
        }

        /// <summary>
        /// 返回按下时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_back_down
        {
            get
            {
                // This image is index 6 in teach_pager. The back group has three states, at
                // indices 6 to 8.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\back_down.png"));
            }
        }

        /// <summary>
        /// 返回鼠标放在控件上显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_back_over
        {
            get
            {
                // This image is index 7 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\back_over.png"));
            }
        }

        /// <summary>
        /// 返回正常时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_back_up
        {
            get
            {
                // This image is index 8 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\back_up.png"));
            }
        }

        /// <summary>
        /// 黑板按下时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_blackboard_down
        {
            get
            {
                // This image is index 9 in teach_pager. The blackboard group spans indices 9 to
                // 11.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\blackboard_down.png"));
            }
        }

        /// <summary>
        /// 黑板鼠标放在控件上时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_blackboard_over
        {
            get
            {
                // This image is index 10 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\blackboard_over.png"));
            }
        }

        /// <summary>
        /// 黑板正常时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_blackboard_up
        {
            get
            {
                // This image is index 11 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\blackboard_up.png"));
            }
        }

        /// <summary>
        /// 放大按下时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_fangda_down
        {
            // fangda has four states, adding selected between over and up, so its group spans
            // indices 12 to 15 instead of three slots.
            get
            {
                // This image is index 12 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\fangda_down.png"));
            }
        }

        /// <summary>
        /// 放大鼠标放在控件上时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_fangda_over
        {
            get
            {
                // This image is index 13 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\fangda_over.png"));
            }
        }

        /// <summary>
        /// 放大被选中时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_fangda_selected
        {
            get
            {
                // This image is index 14 in teach_pager, the selected state that three-state
                // groups such as back do not have.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\fangda_selected.png"));
            }
        }

        /// <summary>
        /// 放大正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_fangda_up
        {
            get
            {
                // This image is index 15 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\fangda_up.png"));
            }
        }

        /// <summary>
        /// 首页按下时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_home_down
        {
            get
            {
                // This image is index 16 in teach_pager. The four home states run from 16 to 19.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\home_down.png"));
            }
        }

        /// <summary>
        /// 首页鼠标放在控件上时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_home_over
        {
            get
            {
                // This image is index 17 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\home_over.png"));
            }
        }

        /// <summary>
        /// 首页被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_home_selected
        {
            get
            {
                // This image is index 18 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\home_selected.png"));
            }
        }

        /// <summary>
        /// 首页正常显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_home_up
        {
            get
            {
                // This image is index 19 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\home_up.png"));
            }
        }

        /// <summary>
        /// 互联课堂按下时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_hulianketang_down
        {
            get
            {
                // This image is index 20 in teach_pager. The three hulianketang states occupy 20
                // to 22.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\hulianketang_down.png"));
            }
        }

        /// <summary>
        /// 互联课堂鼠标放在控件上时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_hulianketang_over
        {
            get
            {
                // This image is index 21 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\hulianketang_over.png"));
            }
        }

        /// <summary>
        /// 互联课堂正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_hulianketang_up
        {
            get
            {
                // This image is index 22 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\hulianketang_up.png"));
            }
        }

        /// <summary>
        /// 左翻页不可用时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_left_turnpage_disable
        {
            // Only the two turnpage groups and select provide a disable image. Other pager buttons
            // have nothing to show in a disabled state.
            get
            {
                // This image is index 23 in teach_pager. In this group disable is listed before
                // down, so the left_turnpage states run disable, down, over, up at 23 to 26.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\left_turnpage_disable.png"));
            }
        }

        /// <summary>
        /// 左翻页按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_left_turnpage_down
        {
            get
            {
                // This image is index 24 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\left_turnpage_down.png"));
            }
        }

        /// <summary>
        /// 左翻页鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_left_turnpage_over
        {
            get
            {
                // This image is index 25 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\left_turnpage_over.png"));
            }
        }

        /// <summary>
        /// 左翻页正常时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_left_turnpage_up
        {
            get
            {
                // This image is index 26 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\left_turnpage_up.png"));
            }
        }

        /// <summary>
        /// 页面背景的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pageback
        {
            get
            {
                // This single-state background image is index 27 in teach_pager, between the
                // turnpage and pagesetting groups.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pageback.png"));
            }
        }

        /// <summary>
        /// 页面设置按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pagesetting_down
        {
            get
            {
                // This image is index 28 in teach_pager. The pagesetting states down, over,
                // selected and up occupy 28 to 31.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pagesetting_down.png"));
            }
        }

        /// <summary>
        /// 页面设置鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pagesetting_over
        {
            get
            {
                // This image is index 29 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pagesetting_over.png"));
            }
        }

        /// <summary>
        /// 页面设置被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pagesetting_selected
        {
            get
            {
                // This image is index 30 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pagesetting_selected.png"));
            }
        }

        /// <summary>
        /// 页面设置正常时显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pagesetting_up
        {
            get
            {
                // This image is index 31 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pagesetting_up.png"));
            }
        }

        /// <summary>
        /// 画笔按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pen_down
        {
            get
            {
                // This image is index 32 in teach_pager. The four pen states run from 32 to 35.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pen_down.png"));
            }
        }

        /// <summary>
        /// 画笔鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pen_over
        {
            get
            {
                // This image is index 33 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pen_over.png"));
            }
        }

        /// <summary>
        /// 画笔被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pen_selected
        {
            get
            {
                // This image is index 34 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pen_selected.png"));
            }
        }

        /// <summary>
        /// 画笔正常时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_pen_up
        {
            get
            {
                // This image is index 35 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\pen_up.png"));
            }
        }

        /// <summary>
        /// 右翻页不可用时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_right_turnpage_disable
        {
            get
            {
                // This image is index 36 in teach_pager. It mirrors left_turnpage_disable at 23,
                // exactly 13 places earlier, so code that pairs the two groups by offset depends
                // on the 13 entries between them.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\right_turnpage_disable.png"));
            }
        }

        /// <summary>
        /// 右翻页按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_right_turnpage_down
        {
            get
            {
                // This image is index 37 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\right_turnpage_down.png"));
            }
        }

        /// <summary>
        /// 右翻页鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_right_turnpage_over
        {
            get
            {
                // This image is index 38 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\right_turnpage_over.png"));
            }
        }

        /// <summary>
        /// 右翻页正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_right_turnpage_up
        {
            get
            {
                // This image is index 39 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\right_turnpage_up.png"));
            }
        }

        /// <summary>
        /// 橡皮按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_rubber_down
        {
            get
            {
                // This image is index 40 in teach_pager. The rubber states occupy 40 to 43.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\rubber_down.png"));
            }
        }

        /// <summary>
        /// 橡皮鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_rubber_over
        {
            get
            {
                // This image is index 41 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\rubber_over.png"));
            }
        }

        /// <summary>
        /// 橡皮被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_rubber_selected
        {
            get
            {
                // This image is index 42 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\rubber_selected.png"));
            }
        }

        /// <summary>
        /// 橡皮正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_rubber_up
        {
            get
            {
                // This image is index 43 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\rubber_up.png"));
            }
        }

        /// <summary>
        /// 选择选中状态不可用时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_select_disable
        {
            // select is the only pager group with five states: disable, down, over, selected and
            // up.
            get
            {
                // This image is index 44 in teach_pager, the first of select's five slots, 44 to
                // 48.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\select_disable.png"));
            }
        }

        /// <summary>
        /// 选择按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_select_down
        {
            get
            {
                // This image is index 45 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\select_down.png"));
            }
        }

        /// <summary>
        /// 选择鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_select_over
        {
            get
            {
                // This image is index 46 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\select_over.png"));
            }
        }

        /// <summary>
        /// 选择被选中时展示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_select_selected
        {
            get
            {
                // This image is index 47 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\select_selected.png"));
            }
        }

        /// <summary>
        /// 选择正常时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_select_up
        {
            get
            {
                // This image is index 48 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\select_up.png"));
            }
        }

        /// <summary>
        /// 授课按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_teaching_down
        {
            get
            {
                // This image is index 49 in teach_pager. The teaching states occupy 49 to 51.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\teaching_down.png"));
            }
        }

        /// <summary>
        /// 授课鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_teaching_over
        {
            get
            {
                // This image is index 50 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\teaching_over.png"));
            }
        }

        /// <summary>
        /// 授课正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_teaching_up
        {
            get
            {
                // This image is index 51 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\teaching_up.png"));
            }
        }

        /// <summary>
        /// 工具栏背景显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_toolbarbg
        {
            get
            {
                // This image is index 52 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\toolbarbg.png"));
            }
        }

        /// <summary>
        /// 工具栏背景显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_toolbarbg1
        {
            // This shares its description with toolbarbg but loads a different file,
            // toolbarbg1.png, and fills its own slot in the list.
            get
            {
                // This image is index 53 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\toolbarbg1.png"));
            }
        }

        /// <summary>
        /// 预览按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_yulan_down
        {
            get
            {
                // This image is index 54 in teach_pager. The yulan states close the list at 54 to
                // 56.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\yulan_down.png"));
            }
        }

        /// <summary>
        /// 预览鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_yulan_over
        {
            get
            {
                // This image is index 55 in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\yulan_over.png"));
            }
        }

        /// <summary>
        /// 预览正常显示时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_pager_yulan_up
        {
            get
            {
                // This image is index 56, the last entry in teach_pager.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\pager\\yulan_up.png"));
            }
        }

        /// <summary>
        /// teach_pager下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_pager
        {
            // This is the largest group here: each read opens 57 files and keeps every resulting
            // Bitmap in memory through the returned list, so reading it once and reusing the list
            // avoids repeated disk and GDI+ work.
            get
            {
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // The index of each state follows this order exactly. For example, home_up is 19
                // because addpage, add, back and blackboard take 3 slots each (12), fangda takes 4
                // (16), and home_down, home_over and home_selected take 16 to 18. Any insertion
                // shifts all later indices.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_pager_addpage_down,
            teach_pager_addpage_over,
            teach_pager_addpage_up,
            teach_pager_add_down,
            teach_pager_add_over,
            teach_pager_add_up,
            teach_pager_back_down,
            teach_pager_back_over,
            teach_pager_back_up,
            teach_pager_blackboard_down,
            teach_pager_blackboard_over,
            teach_pager_blackboard_up,
            teach_pager_fangda_down,
            teach_pager_fangda_over,
            teach_pager_fangda_selected,
            teach_pager_fangda_up,
            teach_pager_home_down,
            teach_pager_home_over,
            teach_pager_home_selected,
            teach_pager_home_up,
            teach_pager_hulianketang_down,
            teach_pager_hulianketang_over,
            teach_pager_hulianketang_up,
            teach_pager_left_turnpage_disable,
            teach_pager_left_turnpage_down,
            teach_pager_left_turnpage_over,
            teach_pager_left_turnpage_up,
            teach_pager_pageback,
            teach_pager_pagesetting_down,
            teach_pager_pagesetting_over,
            teach_pager_pagesetting_selected,
            teach_pager_pagesetting_up,
            teach_pager_pen_down,
            teach_pager_pen_over,
            teach_pager_pen_selected,
            teach_pager_pen_up,
            teach_pager_right_turnpage_disable,
            teach_pager_right_turnpage_down,
            teach_pager_right_turnpage_over,
            teach_pager_right_turnpage_up,
            teach_pager_rubber_down,
            teach_pager_rubber_over,
            teach_pager_rubber_selected,
            teach_pager_rubber_up,
            teach_pager_select_disable,
            teach_pager_select_down,
            teach_pager_select_over,
            teach_pager_select_selected,
            teach_pager_select_up,
            teach_pager_teaching_down,
            teach_pager_teaching_over,
            teach_pager_teaching_up,
            teach_pager_toolbarbg,
            teach_pager_toolbarbg1,
            teach_pager_yulan_down,
            teach_pager_yulan_over,
            teach_pager_yulan_up});
                // The list holds 57 images, at indices 0 to 56. Ownership of the list and its
                // images passes to the caller.
                return imageList;
            }
        }

        /// <summary>
        /// 取色器被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_paint_ColorPicker
        {
            // These two paint images load .ico files instead of .png, but they still go through
            // the Bitmap constructor and come back as Bitmap.
            get
            {
                // This image is index 0 in teach_paint.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\paint\\ColorPicker.ico"));
            }
        }

        /// <summary>
        /// 橡皮被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_paint_Eraser
        {
            get
            {
                // This image is index 1 in teach_paint.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\paint\\Eraser.ico"));
            }
        }

        /// <summary>
        /// teach_paint下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_paint
        {
            // Each read loads the two icon files and returns a new two-entry ImageList.
            get
            {
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // ColorPicker is index 0 and Eraser is index 1, following the listed order.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_paint_ColorPicker,
            teach_paint_Eraser});
                // Nothing here keeps the list, so each read hands the caller a separate instance
                // to dispose.
                return imageList;
            }
        }

        /// <summary>
        /// 调整对比度显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_adjust
        {
            // Each picturecmd property opens its file on every access, with the same load and
            // exception behaviour as the other groups.
            get
            {
                // This image is index 0 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\adjust.png"));
            }
        }

        /// <summary>
        /// 艺术效果显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_art
        {
            get
            {
                // This image is index 1 in teach_picturecmd, followed by its art_gray and
                // art_negative variants at 2 and 3.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\art.png"));
            }
        }

        /// <summary>
        /// 灰度效果图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_art_gray
        {
            get
            {
                // This image is index 2 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\art_gray.png"));
            }
        }

        /// <summary>
        /// 底片效果图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_art_negative
        {
            get
            {
                // This image is index 3 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\art_negative.png"));
            }
        }

        /// <summary>
        /// 更换图片显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_changepic
        {
            get
            {
                // This image is index 4 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\changepic.png"));
            }
        }

        /// <summary>
        /// 裁剪显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_cut
        {
            get
            {
                // This image is index 5 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\cut.png"));
            }
        }

        /// <summary>
        /// 插值显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_insertform
        {
            get
            {
                // This image is index 6 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\insertform.png"));
            }
        }

        /// <summary>
        /// 插入文本显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_inserttext
        {
            get
            {
                // This image is index 7 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\inserttext.png"));
            }
        }

        /// <summary>
        /// 无透明显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_notransparence
        {
            get
            {
                // This image is index 8 in teach_picturecmd. Its counterpart transparence is at
                // 13, the end of the list, not next to it.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\notransparence.png"));
            }
        }

        /// <summary>
        /// 旋转显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_rotate
        {
            get
            {
                // This image is index 9 in teach_picturecmd, followed by the three rotate variants
                // at 10 to 12.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\rotate.png"));
            }
        }

        /// <summary>
        /// 左旋图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_rotate_left
        {
            get
            {
                // This image is index 10 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\rotate_left.png"));
            }
        }

        /// <summary>
        /// 水平翻转图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_rotate_level
        {
            get
            {
                // This image is index 11 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\rotate_level.png"));
            }
        }

        /// <summary>
        /// 垂直翻转图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_rotate_plumb
        {
            get
            {
                // This image is index 12 in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\rotate_plumb.png"));
            }
        }

        /// <summary>
        /// 透明显示的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_picturecmd_transparence
        {
            get
            {
                // This image is index 13, the last entry in teach_picturecmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\picturecmd\\transparence.png"));
            }
        }

        /// <summary>
        /// teach_picturecmd下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_picturecmd
        {
            // Each read loads 14 files into a new ImageList that the caller owns.
            get
            {
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // The listed order sets indices 0 to 13: adjust at 0, the rotate variants at 9 to
                // 12, and transparence at 13. A single unreadable file aborts the whole getter.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_picturecmd_adjust,
            teach_picturecmd_art,
            teach_picturecmd_art_gray,
            teach_picturecmd_art_negative,
            teach_picturecmd_changepic,
            teach_picturecmd_cut,
            teach_picturecmd_insertform,
            teach_picturecmd_inserttext,
            teach_picturecmd_notransparence,
            teach_picturecmd_rotate,
            teach_picturecmd_rotate_left,
            teach_picturecmd_rotate_level,
            teach_picturecmd_rotate_plumb,
            teach_picturecmd_transparence});
                // Every read returns an independent list, so disposing one does not affect lists
                // obtained earlier or later.
                return imageList;
            }
        }

        /// <summary>
        /// 暂停按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_down
        {
            // The playercmd group has six four-state sets, pause, play and stop, each with a
            // normal and a xiao variant, followed by two single images.
            get
            {
                // This image is index 0 in teach_playercmd. Each four-state set is listed down,
                // over, selected, up.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_down.png"));
            }
        }

        /// <summary>
        /// 暂停鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_over
        {
            get
            {
                // This image is index 1 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_over.png"));
            }
        }

        /// <summary>
        /// 暂停被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_selected
        {
            get
            {
                // This image is index 2 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_selected.png"));
            }
        }

        /// <summary>
        /// 暂停正常状态下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_up
        {
            get
            {
                // This image is index 3 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_up.png"));
            }
        }

        /// <summary>
        /// 小的暂停按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_down
        {
            get
            {
                // This image is index 4 in teach_playercmd, the first pause_xiao state. The xiao
                // set always sits 4 slots after its normal counterpart.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_xiao_down.png"));
            }
        }

        /// <summary>
        /// 小的暂停鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_over
        {
            get
            {
                // This image is index 5 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_xiao_over.png"));
            }
        }

        /// <summary>
        /// 小的暂停被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_selected
        {
            get
            {
                // This image is index 6 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_xiao_selected.png"));
            }
        }

        /// <summary>
        /// 小的暂停正常状态下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_pause_xiao_up
        {
            get
            {
                // This image is index 7 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\pause_xiao_up.png"));
            }
        }

        /// <summary>
        /// 播放按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_down
        {
            get
            {
                // This image is index 8 in teach_playercmd. Each command takes 8 slots, so the
                // play group starts at 8 and stop at 16.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_down.png"));
            }
        }

        /// <summary>
        /// 播放鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_over
        {
            get
            {
                // This image is index 9 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_over.png"));
            }
        }

        /// <summary>
        /// 播放被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_selected
        {
            get
            {
                // This image is index 10 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_selected.png"));
            }
        }

        /// <summary>
        /// 播放正常情况下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_up
        {
            get
            {
                // This image is index 11 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_up.png"));
            }
        }

        /// <summary>
        /// 小的播放按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_xiao_down
        {
            get
            {
                // This image is index 12 in teach_playercmd, 4 after play_down at 8.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_xiao_down.png"));
            }
        }

        /// <summary>
        /// 小的播放鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_xiao_over
        {
            get
            {
                // This image is index 13 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_xiao_over.png"));
            }
        }

        /// <summary>
        /// 小的播放被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_xiao_selected
        {
            get
            {
                // This image is index 14 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_xiao_selected.png"));
            }
        }

        /// <summary>
        /// 小的播放正常情况下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_play_xiao_up
        {
            get
            {
                // This image is index 15 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\play_xiao_up.png"));
            }
        }

        /// <summary>
        /// 停止按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_down
        {
            get
            {
                // This image is index 16 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_down.png"));
            }
        }

        /// <summary>
        /// 停止鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_over
        {
            get
            {
                // This image is index 17 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_over.png"));
            }
        }

        /// <summary>
        /// 停止选择被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_selected
        {
            get
            {
                // This image is index 18 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_selected.png"));
            }
        }

        /// <summary>
        /// 停止正常情况下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_up
        {
            get
            {
                // This image is index 19 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_up.png"));
            }
        }

        /// <summary>
        /// 小的停止按下时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_down
        {
            get
            {
                // This image is index 20 in teach_playercmd, 4 after stop_down at 16.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_xiao_down.png"));
            }
        }

        /// <summary>
        /// 小的停止鼠标放在控件上时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_over
        {
            get
            {
                // This image is index 21 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_xiao_over.png"));
            }
        }

        /// <summary>
        /// 小的停止被选中时的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_selected
        {
            get
            {
                // This image is index 22 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_xiao_selected.png"));
            }
        }

        /// <summary>
        /// 小的停止正常情况下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_stop_xiao_up
        {
            get
            {
                // This image is index 23 in teach_playercmd, closing the six four-state sets.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\stop_xiao_up.png"));
            }
        }

        /// <summary>
        /// 关闭状态下的图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_Vclose_up
        {
            // Unlike the sets above, Vclose and V each have only an up image, so they occupy one
            // slot apiece.
            get
            {
                // This image is index 24 in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\Vclose_up.png"));
            }
        }

        /// <summary>
        /// 播放器图片显示
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_playercmd_V_up
        {
            get
            {
                // This image is index 25, the last entry in teach_playercmd.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\playercmd\\V_up.png"));
            }
        }

        /// <summary>
        /// teach_playercmd下图片资源的集合
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Windows.Forms.ImageList teach_playercmd
        {
            // Each read loads 26 files and returns a new ImageList for the caller to keep and
            // dispose.
            get
            {
                System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
                // Within each of the first three blocks of 8, the xiao set follows the normal set.
                // For example, stop_xiao_selected is 16 + 4 + 2 = 22. Vclose_up and V_up are
                // appended at 24 and 25.
                imageList.Images.AddRange(new System.Drawing.Image[] {
            teach_playercmd_pause_down,
            teach_playercmd_pause_over,
            teach_playercmd_pause_selected,
            teach_playercmd_pause_up,
            teach_playercmd_pause_xiao_down,
            teach_playercmd_pause_xiao_over,
            teach_playercmd_pause_xiao_selected,
            teach_playercmd_pause_xiao_up,
            teach_playercmd_play_down,
            teach_playercmd_play_over,
            teach_playercmd_play_selected,
            teach_playercmd_play_up,
            teach_playercmd_play_xiao_down,
            teach_playercmd_play_xiao_over,
            teach_playercmd_play_xiao_selected,
            teach_playercmd_play_xiao_up,
            teach_playercmd_stop_down,
            teach_playercmd_stop_over,
            teach_playercmd_stop_selected,
            teach_playercmd_stop_up,
            teach_playercmd_stop_xiao_down,
            teach_playercmd_stop_xiao_over,
            teach_playercmd_stop_xiao_selected,
            teach_playercmd_stop_xiao_up,
            teach_playercmd_Vclose_up,
            teach_playercmd_V_up});
                // The list holds 26 images, at indices 0 to 25. Ownership passes to the caller.
                return imageList;
            }
        }

        /// <summary>
        /// 课件封面的占位图片资源
        /// </summary>
        /// <returns>图片资源</returns>
        public static System.Drawing.Bitmap teach_projectcmd_line_pic
        {
            // None of the ImageList properties above lists this image, so it is read directly
            // through this property.
            get
            {
                // Like the other properties, this loads a new Bitmap on each read, throws if the
                // file cannot be loaded, and keeps the PNG locked until the caller disposes it.
                return new System.Drawing.Bitmap(GetImagesPath("teach\\projectcmd\\line_pic.png"));
            }
        }
    }
}
