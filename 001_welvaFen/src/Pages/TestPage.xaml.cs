/*
 * Shows a page tied to TestViewModel whose tap handler pops it off the navigation stack, returning
 * to the previous page.
 */
using Microsoft.Maui.Controls;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages
{
    public partial class TestPage : MilenexOrientationPage<TestViewModel>
    {
        public TestPage()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// async void is needed to match the event-handler signature so PopAsync can be awaited.
        /// </summary>
        private async void TapGestureRecognizer_OnTapped(object sender, TappedEventArgs e)
        {
            await Navigation.PopAsync();
        }
    }
}
