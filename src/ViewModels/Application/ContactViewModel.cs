/*
 * Holds a contact's name and email; each setter stores the value first, then raises a change
 * notification carrying that property's name.
 */
using ViewableCollectionDemo.ViewModels.ObjectModel;

namespace ViewableCollectionDemo.ViewModels.Application
{
    public class ContactViewModel : ObservableObject
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set
            {
                // Storing before raising lets handlers read the new value; with no equality check,
                // repeating a value still notifies.
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        private string _email;
        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                RaisePropertyChanged("Email");
            }
        }
    }
}
