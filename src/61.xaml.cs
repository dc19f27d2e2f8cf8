/*
 * IntroPageFour2 is a phone page with no logic of its own; its constructor only loads the layout
 * declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace packet
{
    public partial class IntroPageFour2 : PhoneApplicationPage
    {
        public IntroPageFour2()
        {
            InitializeComponent();
        }
    }
}
