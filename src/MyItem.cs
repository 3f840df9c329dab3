/*
 * Holds one node of an item tree: header text, an integer level, and a child list that the
 * constructor creates empty and no member ever replaces.
 */
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public class MyItem
    {
        private string _header;
        private int _level;
        private ObservableCollection<MyItem> _items;

        public MyItem()
        {
            this._items = new ObservableCollection<MyItem>();
        }

        public string Header
        {
            get { return this._header; }
            set { this._header = value; }
        }

        public int Level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        /// <summary>
        /// There is no setter, so callers change children in place, and ObservableCollection raises
        /// change notifications for those edits.
        /// </summary>
        public ObservableCollection<MyItem> Items
        {
            get { return this._items; }
        }
    }
}
