/*
 * Backs the main window, whose constructor only calls InitializeComponent to load the content
 * declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows;

namespace RadNumericUpdown
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

    
    }
}
