/*
 * Code-behind for a phone page that only loads its XAML-defined layout, with no state or handlers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace packet
{
    public partial class ScrollIntroPage4 : PhoneApplicationPage
    {
        // Constructor
        public ScrollIntroPage4()
        {
            InitializeComponent();
        }
    }
}
