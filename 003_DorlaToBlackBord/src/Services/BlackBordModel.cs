/*
 * Holds the state of one whiteboard notebook: its name, saved and changed flags, the last save
 * time, a preview-menu index and a selection flag. It also keeps two shape dictionaries and an ID
 * dictionary, all keyed by int.
 */
using System;
using System.Collections.Generic;

namespace DorlaTo.BlackBord.Services
{
    public class BlackBordModel
    {
        /// <summary>
        /// 白笔本名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 当前白板是否已经保存
        /// </summary>
        public bool IsSave { get; set; }
        /// <summary>
        /// 当前白板是否被主编辑
        /// </summary>
        public bool IsChange { get; set; }
        /// <summary>
        /// 当前白板上次保存的时间
        /// </summary>
        public string _SaveDate { get; set; }
        /// <summary>
        /// 预览区的菜单索引，保存时索引可能会发生变化，给记录一个索引值，以方便恢复到原来的位置
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Each int key maps to its own list of Shape objects. The dictionary starts empty rather
        /// than null.
        /// </summary>
        public Dictionary<int, List<Shape>> Dicpagelist = new Dictionary<int, List<Shape>>();

        public Dictionary<int, List<Shape>> DicpagelistOld = new Dictionary<int, List<Shape>>();

        /// <summary>
        /// Uses the same kind of int key as the shape dictionaries, mapped to a string ID.
        /// </summary>
        public Dictionary<int, string> DicpageIDlist = new Dictionary<int, string>();

        public bool IsSelect { get; set; }

        public string ID { get; set; }
    }
}
