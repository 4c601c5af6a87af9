// The app's project-wide usings: many files use types from these namespaces without importing them
// (view models use ViewModel, IServiceResolver, AppConstants, [ObservableProperty] and the MILENEX
// services with no using of their own).
global using System.Collections.ObjectModel;
global using CommunityToolkit.Mvvm.ComponentModel;
global using CommunityToolkit.Mvvm.Input;
global using MILENEX.Controls.Mvvm;
global using MILENEX.Controls.Services;
global using MILENEX.Controls.Services.Navigation;
global using MILENEX.Controls.Services.BottomSheet;
global using MILENEX.Controls.Views.Dialogs;
global using MILENEX.Controls.Views.Dialogs.Progress;
global using MILENEX.Controls.Pages.Orientation;
global using Brinetra.Shared.Services.Connectivity;
global using Brinetra.Shared.Services.Authentication;
global using lanveLio.Shared.Helpers;
global using welvaFen.Core;
global using welvaFen.Core.ViewModels.Base;
global using welvaFen.Core.Models;
global using welvaFen.Core.Services.App;
global using welvaFen.Core.Services.Localization;
global using welvaFen.Core.Services.Dialog;
global using welvaFen.Core.Extensions;
global using welvaFen.Core.Localization;
