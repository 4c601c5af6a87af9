using Microsoft.Maui.Controls;
using MILENEX.Controls.Mvvm;

namespace MILENEX.Controls.Pages;

/// <summary>
/// The MilenexPage to be used for any page that doesn't extend from <see cref="MilenexContentPage{TViewModel}"/>.
/// </summary>
/// <typeparam name="TViewModel">The MilenexViewModel to be used as the binding source.</typeparam>
public abstract class MilenexPage<TViewModel> : ContentPage where TViewModel : MilenexViewModel
{
	protected internal TViewModel ViewModel => BindingContext as TViewModel;
}
