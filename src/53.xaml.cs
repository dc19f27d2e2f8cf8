/*
 * Windows Phone page code-behind that builds its XAML-defined content when constructed.
 */
namespace packet;

using Microsoft.Phone.Controls;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Resources;

public partial class IntroPage : PhoneApplicationPage
{
    public IntroPage()
    {
        // Loads the page's XAML markup, so named elements are usable only after this call.
        InitializeComponent();
    }
}
