/*
 * Unit tests check that contact setters report changes under their own property names, and that
 * the main view model returns one contact collection on every read.
 */
using System.Collections.Generic;
using ViewableCollectionDemo.ViewModels.Application;
using Xunit;

namespace ViewableCollectionDemo.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void ContactSettersRaisePropertyChangedWithTheirOwnNames()
        {
            var contact = new ContactViewModel();
            // Set before subscribing, so these changes stay out of the list and only the two later
            // sets are recorded, in order.
            contact.Name = "unheard";
            contact.Email = "unheard@example.com";

            var raised = new List<string>();
            contact.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            contact.Name = "Ada";
            contact.Email = "ada@example.com";

            Assert.Equal(new[] { "Name", "Email" }, raised);
            Assert.Equal("Ada", contact.Name);
            Assert.Equal("ada@example.com", contact.Email);
        }

        [Fact]
        public void ContactsIsOneCollectionAcrossReads()
        {
            var viewModel = new MainWindowViewModel();
            var contact = new ContactViewModel();
            viewModel.Contacts.Add(contact);

            // The same instance on both reads means the contact added earlier is still present.
            Assert.Same(viewModel.Contacts, viewModel.Contacts);
            Assert.Equal(new[] { contact }, viewModel.Contacts);
        }
    }
}
