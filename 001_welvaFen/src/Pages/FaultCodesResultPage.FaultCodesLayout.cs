/*
 * Builds the fault-code view in code: a header with close and misc buttons, and below it a grid
 * holding the fault-code list and a clear button. Each binding names a FaultCodesResultViewModel
 * member and sets no source, so it resolves against the binding context the views inherit from the
 * page.
 */
using CommunityToolkit.Maui.Layouts;
using Microsoft.Maui.Controls;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FaultCodesResultPage : MilenexOrientationPage<FaultCodesResultViewModel> {
    private View BuildFaultCodesLayout() {
        var closeButton = new Button();
        closeButton.SetBinding(Button.CommandProperty, nameof(FaultCodesResultViewModel.CloseCommand));

        var miscButton = new Button();
        miscButton.SetBinding(Button.CommandProperty, nameof(FaultCodesResultViewModel.MiscCommand));

        // The empty Star middle column takes the leftover width, pushing the close button to the
        // left edge and the misc button to the right.
        var header = new Grid {
            ColumnDefinitions = new ColumnDefinitionCollection {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto)
            }
        };
        // Grid.Add takes the column before the row, so the two buttons land in columns 0 and 2 of
        // the single row.
        header.Add(closeButton, 0, 0);
        header.Add(miscButton, 2, 0);

        var faultCodesList = new CollectionView();
        faultCodesList.SetBinding(ItemsView.ItemsSourceProperty, nameof(FaultCodesResultViewModel.FaultCodes), BindingMode.TwoWay);

        var clearButton = new Button();
        clearButton.SetBinding(BindingContextProperty, ".");
        clearButton.SetBinding(Button.CommandProperty, nameof(FaultCodesResultViewModel.ClearCommand));

        var stateLayout = new Grid {
            RowDefinitions = new RowDefinitionCollection {
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto)
            }
        };
        stateLayout.SetBinding(BindingContextProperty, ".");
        // The Community Toolkit state property is bound two-way to CurrentLayoutState, so this
        // grid's state follows the view model's value and changes are written back.
        stateLayout.SetBinding(StateContainer.CurrentStateProperty, nameof(FaultCodesResultViewModel.CurrentLayoutState), BindingMode.TwoWay);
        stateLayout.Add(faultCodesList, 0, 0);
        // The clear button sits in the Auto row under the list, which fills the remaining Star
        // height.
        stateLayout.Add(clearButton, 0, 1);

        var root = new Grid {
            RowDefinitions = new RowDefinitionCollection {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            }
        };
        root.Add(header, 0, 0);
        root.Add(stateLayout, 0, 1);

        return root;
    }
}
