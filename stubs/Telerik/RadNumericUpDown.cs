// Stand-in for the RadNumericUpDown of the Telerik.Windows.Controls library, which no package
// registry serves here. It is a plain text box that starts at 0; the Up and Down arrow keys raise
// and lower its number by one, and do nothing while its text is not a number.
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadNumericUpDown : TextBox
    {
        public RadNumericUpDown()
        {
            Text = "0";
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            decimal value;
            if ((e.Key == Key.Up || e.Key == Key.Down) && decimal.TryParse(Text, out value))
            {
                Text = (e.Key == Key.Up ? value + 1 : value - 1).ToString();
                // The key is spent on the number, so the text box does not also move the caret.
                e.Handled = true;
            }
            base.OnPreviewKeyDown(e);
        }
    }
}
