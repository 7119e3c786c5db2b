/*
 * Adds one list view over the collection itself, created on first read, so every caller of View
 * shares the same sorting, filtering and current item.
 */
using System.Collections.ObjectModel;
using System.Windows.Data;

namespace ViewableCollectionDemo.ViewModels.ObjectModel
{
    public class ViewableCollection<T> : ObservableCollection<T>
    {
        private ListCollectionView _view;
        public ListCollectionView View
        {
            get
            {
                if (_view == null)
                    _view = new ListCollectionView(this);
                return _view;
            }
        }
    }
}
