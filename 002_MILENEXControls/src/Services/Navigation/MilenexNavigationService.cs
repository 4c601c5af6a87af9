/*
 * Navigates between MAUI pages by view-model type. Each view model is paired with its page by
 * naming convention through PageResolver and ViewModelResolver, and both are created from
 * MilenexServiceProvider. The generic Navigate overloads all lead to Navigate<TViewModel,
 * TResult>(parameter, modal), which picks a setup path by page kind. Flyout pages replace the
 * application's main page, tabbed pages get one view model per child, and content pages are bound,
 * initialized and pushed. The Navigation property finds the stack to push onto through the main
 * page's flyout detail, selected tab or navigation page. Most failures are logged rather than
 * thrown, and every TResult returned is default.
 */
using System.Reflection;
using NLog;
using MILENEX.Controls.Mvvm;
using MILENEX.Controls.Pages;

namespace MILENEX.Controls.Services.Navigation;

public class MilenexNavigationService : IMilenexNavigationService
{
    private readonly Logger _logger = LogManager.GetLogger("NavigationService");
    
    /// <summary>
    /// All type and page lookups search the assembly of MilenexConstants.AppType, so view models
    /// and pages must live there.
    /// </summary>
    private static Assembly AppAssembly => MilenexConstants.AppType.Assembly;

    /// <summary>
    /// Resolves to the parameter overload with null, so the view model's Initialize receives null.
    /// </summary>
    public async Task Navigate<TViewModel>(bool modal = false) where TViewModel : MilenexViewModel
    {
        await Navigate<TViewModel>(null, modal);
    }

    /// <summary>
    /// Matches the name case-insensitively against every type in the app assembly and takes the
    /// first hit in any namespace, so "homeviewmodel" finds HomeViewModel. Unlike the generic path,
    /// it always pushes a single page initialized with null and has no flyout, tabbed or NoHistory
    /// handling.
    /// </summary>
    public async Task Navigate(string viewModelName, bool modal)
    {
        try
        {
            var viewModelType = AppAssembly.GetTypes()
                .FirstOrDefault(t => t.Name.Equals(viewModelName, StringComparison.OrdinalIgnoreCase));

            if (viewModelType == null)
            {
                _logger.Error("Could not find ViewModel type for " + viewModelName);
                return;
            }

            var viewModel = MilenexServiceProvider.Current.GetService(viewModelType) as MilenexViewModel;
            if (viewModel == null)
            {
                _logger.Error("Could not find ViewModel " + viewModelName);
                return;
            }

            var pageType = PageResolver.GetPageTypeForViewModel(AppAssembly, viewModelType.Name);
            if (pageType == null)
            {
                _logger.Error("Could not find page for ViewModel " + viewModelName);
                return;
            }

            // If the service is not a Page, the cast throws and the catch below logs it. The null
            // check covers a page type the container does not supply.
            var page = (Page)MilenexServiceProvider.Current.GetService(pageType)!;
            if (page == null)
            {
                _logger.Error("Could not instantiate page for " + pageType.Name);
                return;
            }

            page.BindingContext = viewModel;
            // Initialize is awaited before the push, so the page appears with its view model
            // already set up.
            await viewModel.Initialize(null);
            NavigationPage.SetHasNavigationBar(page, false);
            
            // A null Navigation here throws inside the try and is logged like any other failure.
            if (modal)
                await Navigation!.PushModalAsync(page);
            else
                await Navigation!.PushAsync(page);
        }
        catch (Exception e)
        {
            _logger.Error(e, "Failed to navigate using ViewModel name.");
        }
    }

    /// <summary>
    /// Forwards with object as TResult and discards the result.
    /// </summary>
    public async Task Navigate<TViewModel>(object? parameter, bool modal = false) where TViewModel : MilenexViewModel
    {
        await Navigate<TViewModel, object>(parameter, modal);
    }

    public async Task<TResult?> Navigate<TViewModel, TResult>(bool modal = false) where TViewModel : MilenexViewModel
    {
        var result = await Navigate<TViewModel, TResult>(null, modal);
        return result;
    }

    /// <summary>
    /// Pushes an already bound page, modally or onto the stack. A missing Navigation throws out to
    /// the caller's catch, while push failures are logged here and never reach the caller.
    /// </summary>
    private async Task Navigate<TViewModel, TResult>(bool modal, Page page, TViewModel viewModel)
        where TViewModel : MilenexViewModel
    {
        if (Navigation == null)
        {
            throw new InvalidOperationException("Could not determine navigation");
        }
        try
        {
            if (modal)
            {
                await Navigation.PushModalAsync(page);
            }
            else
            {
                await Navigation.PushAsync(page);
            }
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
    }

    /// <summary>
    /// Pops the top page of the stack chosen by Navigation. When no navigation exists, this throws
    /// to the caller instead of logging.
    /// </summary>
    public async Task Close()
    {
        if (Navigation == null)
        {
            throw new InvalidOperationException("Could not determine navigation");
        }

        try
        {
            await Navigation.PopAsync();
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
    }

    /// <summary>
    /// Logs the view-model type and pops one page. The InvalidOperationException that Close throws
    /// when no navigation exists is caught and logged here.
    /// </summary>
    public async Task Close<TViewModel>(TViewModel viewModel) where TViewModel : MilenexViewModel
    {
        _logger.Info("Closing ViewModel: " + typeof(TViewModel).Name);
        try
        {
            await Close();
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
    }

    /// <summary>
    /// Logs and pops exactly as the overload above does; the result argument takes no part in it.
    /// </summary>
    public async Task Close<TViewModel, TResult>(TViewModel viewModel, TResult result) where TViewModel : MilenexViewModel
    {
        _logger.Info("Closing ViewModel: " + typeof(TViewModel).Name);
        try
        {
            await Close();
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
    }

    /// <summary>
    /// Finds where pushes go. A flyout main page is replaced by its Detail; a tabbed page then
    /// yields its selected tab's navigation, and a NavigationPage yields its own. For example, a
    /// FlyoutPage whose Detail is a NavigationPage returns that NavigationPage's Navigation. With
    /// no application or main page, the result is null.
    /// </summary>
    public INavigation? Navigation
    {
        get
        {
            Page? current = Application.Current?.MainPage;

            if (current is FlyoutPage flyoutPage)
                current = flyoutPage.Detail;

            if (current is TabbedPage tabbedPage)
            {
                var currentPage = tabbedPage.CurrentPage;
                // A tab wrapped in a NavigationPage uses the wrapper's stack; otherwise the tab
                // page's own Navigation is used.
                return currentPage is NavigationPage nav ? nav.Navigation : currentPage.Navigation;
            }

            if (current is NavigationPage navigationPage)
                return navigationPage.Navigation;

            return current?.Navigation;
        }
    }

    /// <summary>
    /// Main navigation path. The checks run in the order flyout, orientation, tabbed, plain
    /// ContentPage, and the first match wins. A page that fits none of them is ignored and default
    /// is returned. Every exception in these steps is logged, not thrown.
    /// </summary>
    public async Task<TResult?> Navigate<TViewModel, TResult>(object? parameter, bool modal = false)
        where TViewModel : MilenexViewModel
    {
        _logger.Info("User navigating to " + typeof(TViewModel).Name);
        try
        {
            var viewModelType = typeof(TViewModel);
            var pageType = PageResolver.GetPageTypeForViewModel(AppAssembly, viewModelType.Name);

            var resolvedViewModel = MilenexServiceProvider.Current.GetService(viewModelType);
            // The view model is resolved before the page, so a view model the container cannot
            // supply stops navigation before any page is created.
            if (resolvedViewModel is not TViewModel viewModel)
            {
                throw new InvalidOperationException("Could not find ViewModel viewModel");
            }
            var resolvedPage = MilenexServiceProvider.Current.GetService(pageType);
            // Flyout pages replace the main page instead of being pushed, and their view model is
            // initialized with null rather than parameter.
            if (resolvedPage is MilenexFlyoutPage<TViewModel> milenexFlyoutPage)
            {
                var result = await InitializeFlyoutPage<TViewModel, TResult>(milenexFlyoutPage, viewModel);
                return result;
            }
            if (resolvedPage is Pages.Orientation.MilenexOrientationPage<TViewModel> milenexContentPage)
            {

                NavigationPage.SetHasNavigationBar(milenexContentPage, false);
                await viewModel.Initialize(parameter);
                milenexContentPage.BindingContext = viewModel;
                await Navigate<TViewModel, TResult>(modal, milenexContentPage, viewModel);
                
                // After the push, NoHistory removes every page beneath the new one from the stack.
                if (milenexContentPage.NoHistory)
                    HandleNoHistory();
                return default;
            }
            // Tabbed pages are pushed non-modally with a null parameter; modal and parameter are
            // not consulted on this path.
            if (resolvedPage is MilenexTabbedPage milenexTabbedPage)
            {
                var result = await InitializeTabbedPage<TViewModel, TResult>(milenexTabbedPage, viewModel);
                return result;
            }
            if (resolvedPage is ContentPage contentPage)
            {
                NavigationPage.SetHasNavigationBar(contentPage, false);
                await viewModel.Initialize(parameter);
                contentPage.BindingContext = viewModel;
                await Navigate<TViewModel, TResult>(modal, contentPage, viewModel);
            }
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
        return default;
    }

    /// <summary>
    /// Binds and initializes the tabbed page's own view model. Then, for each ContentPage child, it
    /// finds the view model by naming convention, binds it and initializes it. Children that are
    /// not ContentPage, or whose view model the container does not supply, stay unbound. A child
    /// name with no matching view model type throws, and the catch logs it before the push, so
    /// nothing is shown.
    /// </summary>
    private async Task<TResult?> InitializeTabbedPage<TViewModel, TResult>(MilenexTabbedPage milenexTabbedPage,
        TViewModel viewModel) where TViewModel : MilenexViewModel
    {
        try
        {
            NavigationPage.SetHasNavigationBar(milenexTabbedPage, false);
            milenexTabbedPage.BindingContext = viewModel;
            await viewModel.Initialize(null);
            
            foreach (var child in milenexTabbedPage.Children)
            {
                if (child is ContentPage childPage)
                {
                    NavigationPage.SetHasNavigationBar(child, false);
                    Type viewModelType = ViewModelResolver.GetViewModelForPage(AppAssembly, childPage.GetType().Name);
                    if (MilenexServiceProvider.Current.GetService(viewModelType) is MilenexViewModel childViewModel)
                    {
                        Type foundPageType =
                            PageResolver.GetPageTypeForViewModel(AppAssembly, viewModelType.Name);

                        if (foundPageType == null!)
                        {
                            throw new InvalidOperationException("Could not find page for type " + viewModelType.Name);
                        }

                        childPage.BindingContext = childViewModel;
                        await childViewModel.Initialize(null);
                    }
                }
            }

            await Navigation!.PushAsync(milenexTabbedPage);
            
            if (milenexTabbedPage.NoHistory)
                HandleNoHistory();
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
        return default;
    }


    /// <summary>
    /// Switches tabs only when the top page of the current stack is a TTabbedPage and the index is
    /// within its Children, so index 3 on a three-tab page does nothing. Errors, including a null
    /// Navigation, are logged.
    /// </summary>
    public void SelectTab<TTabbedPage>(int tabIndex) where TTabbedPage : TabbedPage
    {
        try
        {
            if (Navigation!.NavigationStack.LastOrDefault() is TTabbedPage tabbedPage &&
                tabIndex >= 0 && tabIndex < tabbedPage.Children.Count)
            {
                tabbedPage.CurrentPage = tabbedPage.Children[tabIndex];
            }
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
    }

    /// <summary>
    /// Requires FlyoutPage and DetailPage names on the page. It resolves both pages and their view
    /// models by convention, wraps the detail in a NavigationPage and installs the whole flyout as
    /// the application's main page. The flyout's own view model is initialized before the main page
    /// is set; the two child view models are initialized after.
    /// </summary>
    private async Task<TResult?> InitializeFlyoutPage<TViewModel, TResult>(MilenexFlyoutPage<TViewModel> milenexFlyoutPage,
        TViewModel viewModel) where TViewModel : MilenexViewModel
    {
        try
        {
            if (string.IsNullOrEmpty(milenexFlyoutPage.FlyoutPage))
                throw new InvalidOperationException("When using MilenexFlyoutPage, you need to set FlyoutPage");
            if (string.IsNullOrEmpty(milenexFlyoutPage.DetailPage))
                throw new InvalidOperationException("When using MilenexFlyoutPage, you need to set DetailPage");

            var flyoutPage = ResolvePage(milenexFlyoutPage.FlyoutPage);
            var detailPage = ResolvePage(milenexFlyoutPage.DetailPage);

            var flyoutViewModel = ResolveViewModel(flyoutPage.GetType().Name);
            var detailViewModel = ResolveViewModel(detailPage.GetType().Name);

            await viewModel.Initialize(null);

            detailPage.BindingContext = detailViewModel;
            milenexFlyoutPage.Detail = new NavigationPage(detailPage);

            flyoutPage.BindingContext = flyoutViewModel;
            milenexFlyoutPage.Flyout = flyoutPage;

            milenexFlyoutPage.BindingContext = viewModel;

            Application.Current!.MainPage = milenexFlyoutPage;

            // On tablets the flyout pane starts hidden.
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                milenexFlyoutPage.IsPresented = false;
            }

            await flyoutViewModel.Initialize(null);
            await detailViewModel.Initialize(null);

            flyoutPage = null;
            detailPage = null;
            flyoutViewModel = null;
            detailViewModel = null;
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }

        return default;
    }

    /// <summary>
    /// Finds a page type by name in the app assembly and creates it from the container. A missing
    /// type, or a service that is not a ContentPage, throws, and the flyout setup logs it.
    /// </summary>
    private static ContentPage ResolvePage(string pageName)
    {
        var pageType = PageResolver.FindPageType(AppAssembly, pageName)
                       ?? throw new InvalidOperationException("Could not find " + pageName);
        return MilenexServiceProvider.Current.GetService(pageType) as ContentPage
               ?? throw new InvalidOperationException($"Could not resolve {pageType} {pageName}");
    }

    /// <summary>
    /// Maps a page name to its view-model type through ViewModelResolver and creates it from the
    /// container, throwing if either step fails.
    /// </summary>
    private static MilenexViewModel ResolveViewModel(string pageName)
    {
        var viewModelType = ViewModelResolver.GetViewModelForPage(AppAssembly, pageName)
                            ?? throw new InvalidOperationException("Could not find ViewModel for " + pageName);
        return MilenexServiceProvider.Current.GetService(viewModelType) as MilenexViewModel
               ?? throw new InvalidOperationException($"Could not resolve ViewModel for {viewModelType} {pageName}");
    }

    /// <summary>
    /// Keeps only the newest page: with a stack of [Login, Welcome, Home], the loop removes Login
    /// and Welcome.
    /// </summary>
    private void HandleNoHistory()
    {
        try
        {
            // A stack of zero or one page has nothing beneath the top to remove.
            if (Navigation!.NavigationStack.Count <= 1)
                return;
            // The stack is copied first because RemovePage changes NavigationStack, which would
            // shift indexes during the loop.
            var pages = Navigation.NavigationStack.ToList();
            for (var i = 0; i < pages.Count - 1; i++)
                Navigation.RemovePage(pages[i]);
        }
        catch (Exception exception){
            _logger.Error(exception);
        }
    }
}
