/*
 * Navigation keyed by view-model type rather than by page: callers name a MilenexViewModel type,
 * optionally pass a parameter and a modal flag, and may await a typed result.
 */
using Microsoft.Maui.Controls;
using MILENEX.Controls.Mvvm;
using System.Threading.Tasks;

namespace MILENEX.Controls.Services.Navigation;

public interface IMilenexNavigationService
{
    Task Navigate<TViewModel>(bool modal = false)
        where TViewModel : MilenexViewModel;

    /// <summary>
    /// Names the target view model by string, and modal has no default here.
    /// </summary>
    Task Navigate(string viewModel, bool modal);
    Task Navigate<TViewModel>(object parameter, bool modal = false)
        where TViewModel : MilenexViewModel;

    Task<TResult> Navigate<TViewModel, TResult>(bool modal = false)
        where TViewModel : MilenexViewModel;

    Task<TResult> Navigate<TViewModel, TResult>(object parameter, bool modal = false)
        where TViewModel : MilenexViewModel;

    Task Close();

    Task Close<TViewModel>(TViewModel viewModel)
        where TViewModel : MilenexViewModel;

    /// <summary>
    /// Closes the given view model while handing back a TResult value.
    /// </summary>
    Task Close<TViewModel, TResult>(TViewModel viewModel, TResult result)
        where TViewModel : MilenexViewModel;

    INavigation Navigation { get; }
}
