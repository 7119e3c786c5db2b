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
            // Loads the markup; the window sets no DataContext here, so bindings have no view
            // model source.
            InitializeComponent();
        }
    }
}
