/*
 * Drives the app through the stub frame, whose navigation finishes before Navigate returns, so
 * Content can be read right after each step. Each test builds a new App, which first shows
 * MainPage. The tests then tap buttons or navigate directly, and check the full name of the page
 * class that the frame shows.
 */
using System;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Xunit;

namespace packet.Tests
{
    public class MainPageTests
    {
        [Fact]
        public void TheAppOpensOnMainPage()
        {
            Assert.IsType<MainPage>(new App().RootFrame.Content);
        }

        /// <summary>
        /// The first argument is the page's class name without the packet namespace; the rest are
        /// button names, tapped in order, each on whatever page the previous tap left showing. The
        /// two error rows depend on App's NavigationFailed handler, which marks the failure handled
        /// and opens the error page.
        /// </summary>
        [Theory]
        [InlineData("ScrollIntroPage4", "button12", "button15", "button17")]
        [InlineData("ScrollIntroPage3", "button2", "button1", "button15", "button17")]
        [InlineData("error", "button1", "button14", "button17")]
        [InlineData("error", "button12", "button17")]
        public void GoOpensThePageOfTheChoices(string page, params string[] taps)
        {
            var app = new App();
            foreach (var name in taps)
                ((Button)((PhoneApplicationPage)app.RootFrame.Content).FindName(name)).Tap();

            Assert.Equal("packet." + page, app.RootFrame.Content.GetType().FullName);
        }

        /// <summary>
        /// Each URI is opened from a frame already showing MainPage; the stub strips the leading
        /// slash, loads the embedded resource of that name and creates the class named by its
        /// x:Class.
        /// </summary>
        [Theory]
        [InlineData("/11.xaml", "IntroPageSix2")]
        [InlineData("/13.xaml", "ScrollIntroPage3")]
        [InlineData("/14.xaml", "IntroPageTwo2")]
        [InlineData("/21.xaml", "ScrollIntroPage7")]
        [InlineData("/42.xaml", "ScrollIntroPage2")]
        [InlineData("/43.xaml", "IntroPageSeven2")]
        [InlineData("/53.xaml", "IntroPage")]
        [InlineData("/61.xaml", "IntroPageFour2")]
        [InlineData("/62.xaml", "ScrollIntroPage5")]
        [InlineData("/64.xaml", "IntroPageEight2")]
        [InlineData("/71.xaml", "ScrollIntroPage6")]
        [InlineData("/84.xaml", "IntroPageOne2")]
        [InlineData("/92.xaml", "ScrollIntroPage1")]
        [InlineData("/113.xaml", "IntroPageFive2")]
        [InlineData("/114.xaml", "IntroPageThree2")]
        [InlineData("/123.xaml", "ScrollIntroPage4")]
        [InlineData("/error.xaml", "error")]
        public void EveryPageTheMenuReachesOpens(string uri, string page)
        {
            var frame = new App().RootFrame;

            frame.Navigate(new Uri(uri, UriKind.Relative));

            Assert.Equal("packet." + page, frame.Content.GetType().FullName);
        }
    }
}
