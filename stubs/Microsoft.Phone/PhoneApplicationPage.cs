// Stand-in for the Windows Phone runtime, which does not run here: a page that builds itself from its XAML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Xml.Linq;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage
    {
        internal static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        private readonly Dictionary<string, Button> named = new Dictionary<string, Button>();

        public NavigationService NavigationService { get; internal set; }

        /// <summary>
        /// Finds only the buttons that the XAML names, unlike the phone's FindName, which returns
        /// any named element in the page.
        /// </summary>
        public object FindName(string name)
        {
            named.TryGetValue(name, out var element);
            return element;
        }

        // Stands for the InitializeComponent that the phone's build writes from the page's XAML.
        protected void InitializeComponent()
        {
            var assembly = GetType().Assembly;
            var xaml = assembly.GetManifestResourceNames().Where(n => n.EndsWith(".xaml"))
                .Select(n => LoadXaml(assembly, n))
                .FirstOrDefault(x => (string)x.Attribute(X + "Class") == GetType().FullName)
                ?? throw new InvalidOperationException("No XAML names " + GetType().FullName + " as its x:Class.");
            foreach (var node in xaml.Descendants().Where(n => n.Name.LocalName == "Button"))
            {
                var button = new Button();
                button.Click += (RoutedEventHandler)Delegate.CreateDelegate(typeof(RoutedEventHandler), this, (string)node.Attribute("Click"));
                named[(string)node.Attribute(X + "Name")] = button;
            }
        }

        internal static XElement LoadXaml(Assembly assembly, string path)
        {
            using (Stream stream = assembly.GetManifestResourceStream(path))
                return stream == null ? null : XDocument.Load(stream).Root;
        }
    }
}
