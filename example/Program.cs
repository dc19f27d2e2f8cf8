// Does the phone's part: starts the app, then taps each button named on the command line.
using System;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

var app = new packet.App();
Console.WriteLine(app.RootFrame.Content.GetType().FullName);
foreach (var name in args)
{
    var page = (PhoneApplicationPage)app.RootFrame.Content;
    ((Button)page.FindName(name)).Tap();
    Console.WriteLine(name + ": " + app.RootFrame.Content.GetType().FullName);
}
