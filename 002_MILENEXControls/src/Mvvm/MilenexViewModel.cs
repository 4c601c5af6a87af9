using CommunityToolkit.Mvvm.ComponentModel;

namespace MILENEX.Controls.Mvvm;

/// <summary>
/// The base class for all MILENEX View Models.
/// </summary>
public abstract class MilenexViewModel : ObservableObject
{
    /// <summary>
    /// This method is called from <see cref="MilenexPage.OnAppearing"/> method.
    /// Use it for initializing the ViewModel Background tasks and states.
    /// </summary>
    public virtual Task Initialize(object? parameter = null)
    {
        // The default does nothing and completes at once; parameter is null when the caller passes
        // none.
        return Task.CompletedTask;
    }

    /// <summary>
    /// This method is called from <see cref="MilenexPage.OnAppearing"/> method.
    /// </summary>
    /// <returns></returns>
    public virtual Task ViewAppearing()
    {
        // The base implementation completes immediately, so overriding is optional.
        return Task.CompletedTask;
    }

    /// <summary>
    /// This method is called from <see cref="MilenexPage.OnDisappearing"/> method.
    /// </summary>
    /// <returns></returns>
    public virtual Task ViewDisappearing()
    {
        return Task.CompletedTask;
    }
}
