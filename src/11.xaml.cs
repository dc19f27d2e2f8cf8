/*
 * IntroPageSix2 is a phone page with no behaviour of its own; its constructor only builds the
 * controls declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace packet
{
    public partial class IntroPageSix2 : PhoneApplicationPage
    {
        public IntroPageSix2()
        {
            InitializeComponent();
        }
    }
}
