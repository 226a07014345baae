/*
 * Code-behind for the main window, whose constructor only builds the controls declared in its
 * markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace XAMLControls
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Constructor

        public MainWindow()
        {
            // Without this call the markup never loads and the window shows no controls.
            this.InitializeComponent();
        }

        #endregion // Constructor
    }
}
