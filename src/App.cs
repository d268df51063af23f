/*
 * Entry point: Main creates the App, sets StartupUri to the relative Window1.xaml, then Run opens
 * that window and blocks until the application exits.
 */
using System;
using System.Windows;
using System.Windows.Markup;

namespace RadNumericUpdown {
    public class App : System.Windows.Application {
        [System.Diagnostics.DebuggerNonUserCode]
        public void InitializeComponent() {
            StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }
        
        [System.STAThread]
        [System.Diagnostics.DebuggerNonUserCode]
        public static void Main() {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
