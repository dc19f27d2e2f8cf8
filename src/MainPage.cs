/*
 * Collects two choices from button taps and then navigates to a page whose path is built from
 * them. The handlers for buttons 1 to 12 and the two _Click_1 handlers set a first value from 1 to
 * 12, and buttons 13 to 16 set a second value from 1 to 4. Each tap also marks its group as
 * chosen, and a later tap in the same group overwrites the earlier value. Button 17 combines both
 * values into a page path, or goes to an error page if either group has no tap yet. The flags are
 * not cleared after navigating.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace packet
{
    public partial class MainPage : PhoneApplicationPage
    {
        // Constructor
        public MainPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds firstValue*10+secondValue, which can be two or three digits, from 11 up to 124.
        /// </summary>
        int pageNumber;
        int firstValue;
        int secondValue;
        /// <summary>
        /// Both flags start at 0 and become 1 on the first tap in their group, and button17_Click
        /// requires both to be 1.
        /// </summary>
        int firstSelected=0;
        int secondSelected=0;

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            firstValue=1;
            firstSelected=1;
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            firstValue=2;
            firstSelected=1;
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            firstValue=3;
            firstSelected=1;
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            firstValue=4;
            firstSelected=1;
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            firstValue=5;
            firstSelected=1;
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {
            firstValue=6;
            firstSelected=1;
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            firstValue=7;
            firstSelected=1;
        }

        private void button8_Click(object sender, RoutedEventArgs e)
        {
            firstValue=8;
            firstSelected=1;
        }

        private void button9_Click(object sender, RoutedEventArgs e)
        {
            firstValue=9;
            firstSelected=1;
        }

        private void button10_Click(object sender, RoutedEventArgs e)
        {
            firstValue=10;
            firstSelected=1;
        }

        private void button11_Click(object sender, RoutedEventArgs e)
        {
            firstValue=11;
            firstSelected=1;
        }

        private void button12_Click(object sender, RoutedEventArgs e)
        {
            firstValue=12;
            firstSelected=1;
        }

        private void button13_Click(object sender, RoutedEventArgs e)
        {
            secondValue=1;
            secondSelected=1;
        }

        private void button14_Click(object sender, RoutedEventArgs e)
        {
            secondValue=2;
            secondSelected=1;
        }

        private void button15_Click(object sender, RoutedEventArgs e)
        {
            secondValue=3;
            secondSelected=1;
        }

        private void button16_Click(object sender, RoutedEventArgs e)
        {
            secondValue=4;
            secondSelected=1;
        }

        private void button17_Click(object sender, RoutedEventArgs e)
        {
            if(firstSelected==1 && secondSelected==1)
            {
                // For example, first 3 and second 4 give 34 and "/34.xaml", while first 12 and
                // second 3 give 123 and "/123.xaml".
                pageNumber = firstValue*10+secondValue;
                NavigationService.Navigate(new Uri("/"+pageNumber + ".xaml" , UriKind.Relative));
            }
            else
            {
                // Reached when the first group, the second group, or both have had no tap since
                // the page was created.
                NavigationService.Navigate(new Uri("/error.xaml", UriKind.Relative));
                
            }
        }

        /// <summary>
        /// Sets the same state as button1_Click.
        /// </summary>
        private void button1_Click_1(object sender, RoutedEventArgs e)
        {
            firstValue=1;
            firstSelected=1;
        }

        /// <summary>
        /// Sets the same state as button4_Click.
        /// </summary>
        private void button4_Click_1(object sender, RoutedEventArgs e)
        {
            firstValue=4;
            firstSelected=1;
        }
    }
}
