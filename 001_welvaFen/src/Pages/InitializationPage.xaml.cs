using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using MILENEX.Controls.Services;
using welvaFen.Extensions;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class InitializationPage
{
    public InitializationPage()
    {
        InitializeComponent();
        NavigationPage.SetHasNavigationBar(this, false);
        BindingContext = MilenexServiceProvider.Current.GetService<InitializationViewModel>();
    }

    /// <summary>
    /// Tears the page down once it leaves the screen; any exception is swallowed so disappearing
    /// never throws.
    /// </summary>
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        try
        {
            this.Grid.Children.Clear();
            Content = null;
        }
        catch
        {
            // ignored
        }
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        
        if (BindingContext is MILENEX.Controls.Mvvm.MilenexViewModel viewModel)
        {
            // Navigation-bar gesture setup below runs only after Initialize finishes; since the
            // method is async void, an exception here is not caught.
            await viewModel.Initialize(null);
        }

        LayoutExtensions.SetNavigationBarGestureProperties();
    }

    /// <summary>
    /// Success and failure both go to the same handler, so a failed Lottie animation still tells
    /// the view model the animation is over.
    /// </summary>
    private void SKLottieView_OnAnimationCompleted(object sender, System.EventArgs e)
    {
        SetAnimationCompleted();
    }
    
    private void SKLottieView_OnAnimationFailed(object sender, System.EventArgs e)
    {
        SetAnimationCompleted();
    }

    private void SetAnimationCompleted()
    {
        // Also returns when BindingContext is null, for example after the page was torn down.
        if (BindingContext is not InitializationViewModel viewModel)
            return;
        
        viewModel.OnAnimationCompleted();
    }
}
