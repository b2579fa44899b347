// Stand-in for FarsiLibrary.Win's tab strip (FATabStrip, FATabStripItem, their item collection and
// the selection-changed event): a row of tab headers drawn across the top, and the selected item's
// page filling the rest of the strip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FarsiLibrary.Win
{
    public delegate void TabStripItemChangedHandler(TabStripItemChangedEventArgs e);

    public class TabStripItemChangedEventArgs : EventArgs
    {
    }

    /// <summary>One page of the strip; its title is shown in the header row.</summary>
    public class FATabStripItem : Panel
    {
        private string title = string.Empty;
        private bool isDrawn = true;

        internal event EventHandler Changed;

        public string Title
        {
            get { return title; }
            set
            {
                title = value ?? string.Empty;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Whether the item has a header in the row.</summary>
        public bool IsDrawn
        {
            get { return isDrawn; }
            set
            {
                isDrawn = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Set by the strip for its selected item.</summary>
        public bool Selected { get; set; }

        public bool CanClose { get; set; }
    }

    public class FATabStripItemCollection
    {
        private readonly FATabStrip owner;
        private readonly List<FATabStripItem> items = new List<FATabStripItem>();

        internal FATabStripItemCollection(FATabStrip owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public FATabStripItem this[int index]
        {
            get { return items[index]; }
        }

        public int IndexOf(FATabStripItem item)
        {
            return items.IndexOf(item);
        }

        public void Add(FATabStripItem item)
        {
            items.Add(item);
            owner.OnItemAdded(item);
        }

        public void Remove(FATabStripItem item)
        {
            int index = items.IndexOf(item);
            if (index < 0)
            {
                return;
            }
            items.RemoveAt(index);
            owner.OnItemRemoved(item, index);
        }
    }

    public class FATabStrip : ScrollableControl, ISupportInitialize
    {
        private const int HeaderHeight = 24;
        private const int MaxHeaderWidth = 180;
        private FATabStripItem selectedItem;

        public FATabStrip()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Items = new FATabStripItemCollection(this);
        }

        public event TabStripItemChangedHandler TabStripItemSelectionChanged;

        public FATabStripItemCollection Items { get; private set; }

        public FATabStripItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (value == selectedItem || (value != null && Items.IndexOf(value) < 0))
                {
                    return;
                }
                if (selectedItem != null)
                {
                    selectedItem.Selected = false;
                    selectedItem.Visible = false;
                }
                selectedItem = value;
                if (selectedItem != null)
                {
                    selectedItem.Selected = true;
                    selectedItem.Bounds = PageBounds;
                    selectedItem.Visible = true;
                    selectedItem.BringToFront();
                }
                Invalidate();
                TabStripItemSelectionChanged?.Invoke(new TabStripItemChangedEventArgs());
            }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(true);
        }

        /// <summary>The item whose header lies under the point, or null.</summary>
        public FATabStripItem GetTabItemByPoint(Point point)
        {
            foreach (KeyValuePair<FATabStripItem, Rectangle> header in Headers())
            {
                if (header.Value.Contains(point))
                {
                    return header.Key;
                }
            }
            return null;
        }

        internal void OnItemAdded(FATabStripItem item)
        {
            item.Visible = false;
            item.Bounds = PageBounds;
            item.Changed += Item_Changed;
            Controls.Add(item);
            if (selectedItem == null)
            {
                SelectedItem = item;
            }
            Invalidate();
        }

        /// <summary>A removed selected item hands the selection to the item before it (or the first).</summary>
        internal void OnItemRemoved(FATabStripItem item, int index)
        {
            item.Changed -= Item_Changed;
            Controls.Remove(item);
            item.Selected = false;
            if (item == selectedItem)
            {
                selectedItem = null;
                SelectedItem = Items.Count == 0 ? null : Items[Math.Max(0, Math.Min(index - 1, Items.Count - 1))];
                if (Items.Count == 0)
                {
                    TabStripItemSelectionChanged?.Invoke(new TabStripItemChangedEventArgs());
                }
            }
            Invalidate();
        }

        private void Item_Changed(object sender, EventArgs e)
        {
            Invalidate();
        }

        private Rectangle PageBounds
        {
            get { return new Rectangle(0, HeaderHeight, Math.Max(0, ClientSize.Width), Math.Max(0, ClientSize.Height - HeaderHeight)); }
        }

        private List<KeyValuePair<FATabStripItem, Rectangle>> Headers()
        {
            List<KeyValuePair<FATabStripItem, Rectangle>> headers = new List<KeyValuePair<FATabStripItem, Rectangle>>();
            int x = 2;
            for (int i = 0; i < Items.Count; i++)
            {
                FATabStripItem item = Items[i];
                if (!item.IsDrawn)
                {
                    continue;
                }
                int width = Math.Min(MaxHeaderWidth, TextRenderer.MeasureText(item.Title, Font).Width + 16);
                headers.Add(new KeyValuePair<FATabStripItem, Rectangle>(item, new Rectangle(x, 2, width, HeaderHeight - 2)));
                x += width + 1;
            }
            return headers;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (selectedItem != null)
            {
                selectedItem.Bounds = PageBounds;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            FATabStripItem item = e.Button == MouseButtons.Left ? GetTabItemByPoint(e.Location) : null;
            if (item != null)
            {
                SelectedItem = item;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(SystemColors.Control);
            using (StringFormat format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap, LineAlignment = StringAlignment.Center })
            {
                foreach (KeyValuePair<FATabStripItem, Rectangle> header in Headers())
                {
                    Rectangle r = header.Value;
                    g.FillRectangle(header.Key == selectedItem ? Brushes.White : SystemBrushes.ControlLight, r);
                    g.DrawRectangle(SystemPens.ControlDark, r);
                    g.DrawString(header.Key.Title, Font, SystemBrushes.ControlText, new RectangleF(r.X + 6, r.Y, r.Width - 8, r.Height), format);
                }
            }
            g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, Width, HeaderHeight - 1);
        }
    }
}
