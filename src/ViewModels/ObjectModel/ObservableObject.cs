/*
 * Base for view models that tells listeners a named property changed. RaisePropertyChanged does
 * nothing until a handler subscribes, so it can be called at any time.
 */
using System.ComponentModel;

namespace ViewableCollectionDemo.ViewModels.ObjectModel
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string PropertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }
    }
}
