using System;
using System.Windows;
using Microsoft.Phone.Controls;

namespace packet
{
    public partial class App : Application
    {
        public PhoneApplicationFrame RootFrame { get; private set; }

        // The phone opens MainPage first.
        public App()
        {
            RootFrame = new PhoneApplicationFrame();
            // An item and section with no page of their own show the error page.
            RootFrame.NavigationFailed += (sender, e) =>
            {
                e.Handled = true;
                RootFrame.Navigate(new Uri("/error.xaml", UriKind.Relative));
            };
            RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
        }
    }
}
