// Stand-in for the Windows Phone runtime, which does not run here: the frame that shows the app's pages.
using System;
using System.Windows;
using System.Windows.Navigation;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationFrame
    {
        public object Content { get; private set; }

        public event NavigationFailedEventHandler NavigationFailed;

        /// <summary>
        /// Loads and shows the page before it returns, unlike the phone's frame, whose Navigate
        /// only starts an asynchronous navigation.
        /// </summary>
        public bool Navigate(Uri source)
        {
            var assembly = Application.Current.GetType().Assembly;
            var xaml = PhoneApplicationPage.LoadXaml(assembly, source.OriginalString.Substring(1));
            if (xaml == null)
            {
                var failed = new NavigationFailedEventArgs(new InvalidOperationException("No XAML at " + source.OriginalString + "."));
                NavigationFailed?.Invoke(this, failed);
                if (!failed.Handled)
                    throw failed.Exception;
                return false;
            }
            var type = assembly.GetType((string)xaml.Attribute(PhoneApplicationPage.X + "Class"), true);
            var page = (PhoneApplicationPage)Activator.CreateInstance(type);
            page.NavigationService = new NavigationService(this);
            Content = page;
            return true;
        }
    }
}
