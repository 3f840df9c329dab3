/*
 * Selector picks a DataTemplate for each MyItem by its Level, cycling through four settable
 * templates so the pattern repeats every four levels. Any item that is not a MyItem falls back to
 * the base selection.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    public class Selector : DataTemplateSelector
    {
        private DataTemplate _one;
        private DataTemplate _two;
        private DataTemplate _three;
        private DataTemplate _four;
        
        public DataTemplate One
        {
            get { return this._one; }
            set { this._one = value; }
        }

        public DataTemplate Two
        {
            get { return this._two; }
            set { this._two = value; }
        }

        public DataTemplate Three
        {
            get { return this._three; }
            set { this._three = value; }
        }

        public DataTemplate Four
        {
            get { return this._four; }
            set { this._four = value; }
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = item as MyItem;

            if (element != null)
            {
                // Level modulo 4 picks the template: level 5 leaves 1, giving Two, and level 12
                // leaves 0, giving One. A negative level leaves a negative remainder, which
                // matches no case.
                switch (element.Level % 4)
                {
                    case 0:
                        return this.One;
                    case 1:
                        return this.Two;
                    case 2:
                        return this.Three;
                    case 3:
                        return this.Four;
                }
            }

            // Reached for items that are not MyItem and for remainders that match no case.
            return base.SelectTemplate(item, container);
        }
    }
}
