/*
 * Builds one tree of MyItem objects, each with three children down to level 12, and binds the same
 * root collection to both TreeView and TreeView2.
 */
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();

            var items = new ObservableCollection<MyItem>();
            items.Add(GenerateItem(0, 0));

            this.TreeView.ItemsSource = items;
            this.TreeView2.ItemsSource = items;
        }

        private MyItem GenerateItem(int number, int level)
        {
            var item = new MyItem() { Header = level + " " + number, Level = level };

            // Levels 0 through 12 exist with 3^k items at level k, so the tree holds 797161 items.
            if (level < 12)
            {
                for (int i = 0; i < 3; i++)
                {
                    item.Items.Add(GenerateItem(i, level + 1));
                }
            }

            return item;
        }
    }
}
