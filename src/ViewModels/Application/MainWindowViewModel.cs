/*
 * Holds the contact list the main window binds to. The list is created on first read, so every
 * later read returns that same collection.
 */
using ViewableCollectionDemo.ViewModels.ObjectModel;

namespace ViewableCollectionDemo.ViewModels.Application
{
    public class MainWindowViewModel : ObservableObject
    {
        private ViewableCollection<ContactViewModel> _contacts;
        public ViewableCollection<ContactViewModel> Contacts
        {
            get
            {
                if (_contacts == null)
                    _contacts = new ViewableCollection<ContactViewModel>();
                return _contacts;
            }
        }
    }
}
