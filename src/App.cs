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
            RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
        }
    }
}
