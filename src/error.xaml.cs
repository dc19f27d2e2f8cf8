/*
 * The error page has no behaviour of its own; its constructor only builds the controls declared in
 * its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace packet
{
    public partial class error : PhoneApplicationPage
    {
        public error()
        {
            InitializeComponent();
        }
    }
}
