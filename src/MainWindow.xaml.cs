using System.Windows;
using ViewableCollectionDemo.ViewModels.Application;

namespace ViewableCollectionDemo
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the markup, then gives its bindings the view model as their source.
            InitializeComponent();
            DataContext = new MainWindowViewModel();
        }
    }
}
