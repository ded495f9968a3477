/*
 * A flow panel that keeps a list of UcListItem controls in Items alongside its Controls
 * collection, capped around 18 entries, plus a separate placeholder NullItem shown after them. The
 * add and remove methods update both collections together. InsertItem instead rebuilds Controls
 * from Items, so the display order follows the list order, and it returns any item pushed past the
 * cap. NullItem is never put in Items, so counts, range checks and lookups ignore it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace DorlaTo.Common.Controls.CustomList
{
    public class UcFlowLayoutPanel : FlowLayoutPanel
    {
        /// <summary>
        /// UcListItem项
        /// </summary>
        public List<UcListItem> Items; //拖动项的集合

        /// <summary>
        /// System标示位
        /// </summary>
        public int SystemItem;//'值为1,系统标示位(ucListItem)


        /// <summary>
        /// 拖动标示位
        /// </summary>
        public int DragIndex;//拖动标示位
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

        }
        #endregion

        public UcFlowLayoutPanel()
        {
            InitializeComponent();
            InitializeControl();
        }

        private void InitializeControl()
        {
            // 
            // flpContent
            // 
            this.Location = new System.Drawing.Point(2, 2);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "flpContent";
            this.Padding = new System.Windows.Forms.Padding(18, 8, 0, 0);
            this.Size = new System.Drawing.Size(650, 310);
            this.TabIndex = 1;
            this.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Visible = true;
            this.AllowDrop = true;
            // Items is created only here, so every member that reads Items relies on the
            // constructor having run.
            Items = new List<UcListItem>();
        }

        /// <summary>
        /// 空的ucListItem项
        /// </summary>
        public UcListItem NullItem { get; set; }
        /// <summary>
        /// 添加空项
        /// </summary>
        public void AddNullItem(UcListItem nullItem)
        {
            // The placeholder goes into Controls only, not Items, which keeps it out of IsEmpty,
            // the range checks and GetItem.
            this.Controls.Add(nullItem);
            nullItem.ChangState();
            NullItem = nullItem;
        }


        public UcListItem FirstItem()
        {

            // Takes the first item out of both Items and Controls and returns it. An empty list
            // gives null, and NullItem is left in place.
            if (IsEmpty) return null;
            if (Items.Count > 0)
            {
                UcListItem item = Items[0];
                this.Controls.Remove(item);
                Items.Remove(item);
                return item;
            }
            return null;

        }


        /// <summary>
        /// 插入一个Item,并返回一个最后说明的外项
        /// OutItem说明：最长限制为18活项，超量需溢出的项
        /// </summary>
        public UcListItem InsertItem(UcListItem item, int index)
        {
            UcListItem tempItem = null;
            // A negative index inserts nothing and returns null. An index past the end is clamped
            // so the item is appended: with 5 items, index 9 becomes 5.
            if (index >= 0)
            {
                if (index > Items.Count - 1)
                {
                    index = Items.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                Items.Insert(index, item);
                // Above 18 entries the item at position 18 is evicted and returned. For example,
                // with 18 items and index 0, the old last item shifts to position 18 and comes
                // back as the overflow.
                if (Items.Count > 18)
                {
                    tempItem = Items[18];
                    Items.Remove(tempItem);
                }


                // Clearing and re-adding in list order makes the on-screen order match Items and
                // drops the evicted item from the panel.
                this.Controls.Clear();
                for (int i = 0; i < Items.Count; i++)
                {
                    this.Controls.Add(Items[i]);
                    this.Controls.Add(NullItem);
                }
            }
            return tempItem;
        }

        public void AddItemAndMoveNullItem(UcListItem item)
        {
            if (IsExUpperRange)
            {
                return;
            }
            AddItem(item);
            // Removing and re-adding NullItem moves it to the end of Controls, so the placeholder
            // flows after the new item.
            this.Controls.Remove(NullItem);
            this.Controls.Add(NullItem);

        }

        public void AddItem(UcListItem item)
        {
            // The guard blocks only when more than 18 items exist, so with exactly 18 a nineteenth
            // is still appended.
            if (IsExUpperRange)
            {
                return;
            }
            this.Controls.Add(item);
            Items.Add(item);
            item.ChangState();
        }



        /// <summary>
        /// 删除指定项
        /// </summary>
        public void RemoveItem(UcListItem item)
        {
            // Both removals do nothing for an item that is not held.
            this.Controls.Remove(item);
            Items.Remove(item);
        }

        public UcListItem GetItem(object delItem)
        {
            foreach (UcListItem item in Items)
            {
                // The == on object compares references, so only the very same DataItem instance
                // matches, and the first match wins.
                if (item.DataItem == delItem)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// 当前项是否为空项
        /// </summary>
        public Boolean IsEmpty
        {
            get
            {
                return Items.Count == 0;
            }

        }

        /// <summary>
        /// 最新的增加项是否超出范围
        /// </summary>
        public Boolean IsExUpperRange
        {
            get
            {
                // With exactly 18 items this is false while IsInUpperRange is true.
                if (Items.Count > 18)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 不重新添加时，判断人数是否进入新行
        /// </summary>
        public Boolean IsInUpperRange
        {
            get
            {
                if (Items.Count >= 18)
                {
                    return true;
                }
                return false;
            }
        }


    }
}
