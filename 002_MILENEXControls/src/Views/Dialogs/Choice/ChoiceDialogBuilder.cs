using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;
using Color = Microsoft.Maui.Graphics.Color;

namespace MILENEX.Controls.Views.Dialogs.Choice;

/// <summary>
/// Creates a choice dialog
/// </summary>
internal sealed class ChoiceDialogBuilder: DialogBuilder
{
    /// <summary>
    /// The dialog this builder fills; its Closed event is handled here so a dismissal still
    /// completes the awaited result.
    /// </summary>
    private readonly MilenexChoiceDialog _milenexChoiceDialog;
    /// <summary>
    /// One entry per configured string, in the same order, so an index here is the index the caller
    /// gets back.
    /// </summary>
    private readonly IList<ChoiceItem> _items;
    /// <summary>
    /// Height given to each row; one item gives 85 and two items give 170.
    /// </summary>
    private const int ItemHeight = 85;
    private MilenexCollectionView _milenexCollectionView;
    private readonly Grid _collectionViewContainer;
    /// <summary>
    /// Holds no value the shown code ever reads.
    /// </summary>
    private int _currentIndex;

    /// <summary>
    /// Creates an instance of <see cref="ChoiceDialogBuilder"/>
    /// </summary>
    /// <param name="milenexChoiceDialog">Dialog instance where the view will be attached to</param>
    public ChoiceDialogBuilder(MilenexChoiceDialog milenexChoiceDialog)
    {
        _collectionViewContainer = new Grid { VerticalOptions = LayoutOptions.Center };
        _milenexChoiceDialog = milenexChoiceDialog;
        // Subscribed before any content exists so that closing by tapping outside always ends in
        // CloseAsync(-1).
        _milenexChoiceDialog.Closed += MilenexChoiceDialogOnClosed;
        // Each item gets a fresh Guid so that duplicate texts stay distinct and the click handler
        // can find the exact row by Id.
        _items = _milenexChoiceDialog.Config.Items.Select(configItem => new ChoiceItem(
            Guid.NewGuid().ToString(), configItem
        )).ToList();
    }

    /// <inheritdoc />
    internal override View Build()
    {
        SetBorder(_milenexChoiceDialog.Config);
        // Called twice; the second call sets the container colour to white.
        SetContainer(_milenexChoiceDialog.DialogBackgroundColor);
        SetContainer(Colors.White);
        SetTitleLabelProperties(_milenexChoiceDialog.Config);
        SetCollectionViewProperties();
        // Set row definitions
        Container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        // The description row is only filled when there is text; the empty Auto row then takes no
        // height.
        if (!string.IsNullOrEmpty(_milenexChoiceDialog.Config.Description))
        {
            SetDescriptionLabelProperties(_milenexChoiceDialog.Config);
            Grid.SetRow(DescriptionLabel, 1);
            Container.Children.Add(DescriptionLabel);
        }
        Grid.SetRow(TitleLabel, 0);
        Grid.SetRow(_collectionViewContainer, 2);
        Container.Children.Add(TitleLabel);
        Container.Children.Add(_collectionViewContainer);
        Border.Content = Container;
        _milenexChoiceDialog.VerticalOptions = LayoutAlignment.Center;
        _milenexChoiceDialog.HorizontalOptions = LayoutAlignment.Center;
        // The dialog content is fixed at 300 units wide.
        Container.WidthRequest = MilenexConstants.DialogWitdh;
        return Border;
    }

    /// <summary>
    /// Sets the properties of the collectionView
    /// </summary>
    private void SetCollectionViewProperties()
    {
        _milenexCollectionView = new MilenexCollectionView
        {
            HorizontalOptions = LayoutOptions.Center,
            SelectionMode = SelectionMode.None,
            ItemSizingStrategy = ItemSizingStrategy.MeasureFirstItem,
            VerticalOptions = LayoutOptions.Center,
            ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical)
            {
                ItemSpacing = 2
            },
            ItemsSource = _items,
            ItemTemplate = new DataTemplate(() =>
            {
                var grid = new Grid { Padding = 10 };
                // Android spaces rows with vertical padding, while other platforms use a fixed 80
                // row height with no padding.
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    grid.Padding = new Thickness(0, 20, 0, 20);
                }
                else
                {
                    grid.Padding = new Thickness(0);
                    grid.HeightRequest = 80;
                }
                var button = new Button
                {
                    Margin = new Thickness(10, 0, 10, 0)
                };
                // OneTime is enough because an item's text never changes after the list is built.
                button.SetBinding(Button.TextProperty, nameof(ChoiceItem.Text), BindingMode.OneTime);// {Binding Text}"
                button.VerticalOptions = LayoutOptions.Center;
                // Every row button shares one handler, which identifies the row through its
                // BindingContext.
                button.Clicked += ButtonOnClicked;
                button.BackgroundColor = Colors.White;
                button.TextColor = MilenexConstants.MilenexMainColor;
                grid.Children.Add(button);
                return grid;
            })
        };
        var itemCount = _items.Count;
        // Three or more items are capped at 255, the height of three rows, and the list scrolls;
        // for example, five items still get 255.
        var containerHeightRequest = itemCount >= 3 ? 255 : ItemHeight * itemCount;
        _milenexCollectionView.HeightRequest = containerHeightRequest;
        // The container gets the same height so the Grid does not collapse or stretch around the
        // list.
        _collectionViewContainer.HeightRequest = containerHeightRequest;
        _collectionViewContainer.Children.Add(_milenexCollectionView);
    }

    /// <summary>
    /// Invoked when an item has been clicked
    /// It attempts to mark the clicked item as selected and then closes the dialog
    /// </summary>
    /// <param name="sender"><see cref="Button"/></param>
    /// <param name="e"><see cref="EventArgs"/></param>
    private async void ButtonOnClicked(object sender, EventArgs e)
    {
        try
        {
            // Clicks from anything other than a button bound to a ChoiceItem are ignored.
            if (sender is not Button { BindingContext: ChoiceItem choiceItem })
            {
                return;
            }
            // Looking up by Id instead of by reference or text keeps duplicate labels from
            // resolving to the first match.
            var choiceItemIndex = FindIndex(_items, x => x.Id == choiceItem.Id);
            if (choiceItemIndex == -1)
            {
                return;
            }
            // Only UWP records the selection on the items before the dialog closes.
            if (DeviceInfo.Platform == DevicePlatform.UWP)
            {
                foreach (var item in _items)
                {
                    item.IsSelected = item.Id == choiceItem.Id;
                }
            }
            // Returns the position of the clicked item in the original Items list.
            await CloseAsync(choiceItemIndex);
            return;
        }
        catch (Exception ex)
        {
        }
    }

    /// <summary>
    /// Closes the dialog
    /// </summary>
    /// <param name="index">The index of the selected item, or -1 if no item has been selected</param>
    private async Task CloseAsync(int index)
    {
        try
        {
            // The popup closes before the result is set, so the awaiting caller resumes only after
            // the dialog is gone.
            await _milenexChoiceDialog.CloseAsync();
            // TrySetResult does not throw if the task already has a result, so a second click or
            // dismissal cannot fail here.
            _milenexChoiceDialog.TaskCompletionSource?.TrySetResult(index);
        }
        catch (Exception ex)
        {
        }
    }
    
    /// <summary>
    /// Finds the index of an item in the list if it finds a match, otherwise it returns -1
    /// </summary>
    /// <param name="list">The list of items</param>
    /// <param name="match">The predicate which identifies the match</param>
    /// <typeparam name="T"></typeparam>
    /// <returns>The index of the found item or -1 in case no match has been found</returns>
    private int FindIndex<T>(IList<T> list, Predicate<T> match)
    {
        // Linear scan; returns the first index whose item matches.
        for(var i = 0; i < list.Count; i++)
        {
            if (match(list[i]))
            {
                return i;
            }
        }
        return -1;
        
    }

    /// <summary>
    /// <see cref="CommunityToolkit.Maui.Views.Popup.Closed"/> implementation
    /// </summary>
    /// <param name="sender">The sender</param>
    /// <param name="e">The <see cref="PopupClosedEventArgs"/></param>
    private async void MilenexChoiceDialogOnClosed(object sender, PopupClosedEventArgs e)
    {
        // Only a dismissal by tapping outside reports -1; a close caused by a button click already
        // set the result.
        if(e.WasDismissedByTappingOutsideOfPopup)
            await CloseAsync(-1);
    }
}
