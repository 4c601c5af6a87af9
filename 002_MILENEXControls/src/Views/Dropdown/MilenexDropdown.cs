/*
 * A drop-down picker for .NET MAUI: MilenexDropdown holds the bindable settings and the Expanded
 * event, and its constructor hands itself to MilenexDropdownBuilder, which builds a header
 * (selected value plus icon) over a frame with a CollectionView of items. The builder subscribes
 * to the dropdown's PropertyChanged to copy styling values into its views and to react to new
 * selections. Tapping the header flips IsExpanded, which the item frame's visibility is bound to.
 * Tapping an item goes through SetSelectedItem, which collapses the list, assigns SelectedItem,
 * then sets SelectedIndex and every item's IsSelected flag, gives haptic feedback and runs
 * SelectionChangedCommand. MilenexDropdownItem gives each instance its own Guid string, which is
 * used for matching items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Extensions;
using MILENEX.Controls.Services.Haptic;
using Color = Microsoft.Maui.Graphics.Color;

namespace MILENEX.Controls.Views.Dropdown;

public class MilenexDropdown : ContentView
{
  #region Bindable Properties

  /// <summary>
  /// One brush paints both the header frame and the item frame; the builder copies it to both at
  /// construction and on every change.
  /// </summary>
  public static readonly BindableProperty DropdownBackgroundProperty = BindableProperty.Create(
    nameof(DropdownBackground),
    typeof(Brush),
    typeof(MilenexDropdown),
    defaultValue: new SolidColorBrush(Microsoft.Maui.Graphics.Color.FromHex("#f4f4f4")),
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public Brush DropdownBackground
  {
    get => (Brush)GetValue(DropdownBackgroundProperty);
    set => SetValue(DropdownBackgroundProperty, value);
  }

  /// <summary>
  /// Glyph text drawn with the icon font in the header's right column.
  /// </summary>
  public static readonly BindableProperty DropdownIconProperty = BindableProperty.Create(
    nameof(DropdownIcon),
    typeof(string),
    typeof(MilenexDropdown),
    defaultValue: "\uF140",
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public string DropdownIcon
  {
    get => (string)GetValue(DropdownIconProperty);
    set => SetValue(DropdownIconProperty, value);
  }

  public static readonly BindableProperty DropdownIconSizeProperty = BindableProperty.Create(
    nameof(DropdownIconSize),
    typeof(double),
    typeof(MilenexDropdown),
    defaultValue: 40d,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public double DropdownIconSize
  {
    get => (double)GetValue(DropdownIconSizeProperty);
    set => SetValue(DropdownIconSizeProperty, value);
  }

  public static readonly BindableProperty DropdownItemFontSizeProperty = BindableProperty.Create(
    nameof(DropdownItemFontSize),
    typeof(double),
    typeof(MilenexDropdown),
    defaultValue: 18d,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public double DropdownItemFontSize
  {
    get => (double)GetValue(DropdownItemFontSizeProperty);
    set => SetValue(DropdownItemFontSizeProperty, value);
  }

  public static readonly BindableProperty DropdownTextColorProperty = BindableProperty.Create(
    nameof(DropdownTextColor),
    typeof(Color),
    typeof(MilenexDropdown),
    defaultValue: Colors.Black,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public Color DropdownTextColor
  {
    get => (Color)GetValue(DropdownTextColorProperty);
    set => SetValue(DropdownTextColorProperty, value);
  }

  public static readonly BindableProperty DropdownIconColorProperty = BindableProperty.Create(
    nameof(DropdownIconColor),
    typeof(Color),
    typeof(MilenexDropdown),
    defaultValue: Color.FromHex("#aeaeae"),
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public Color DropdownIconColor
  {
    get => (Color)GetValue(DropdownIconColorProperty);
    set => SetValue(DropdownIconColorProperty, value);
  }

  /// <summary>
  /// Items shown in the list; the builder looks them up by Guid, so selection only works for items
  /// that are in this collection.
  /// </summary>
  public static readonly BindableProperty ItemSourceProperty = BindableProperty.Create(
    nameof(ItemSource),
    typeof(IEnumerable<MilenexDropdownItem>),
    typeof(MilenexDropdown),
    defaultValue: null,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public IEnumerable<MilenexDropdownItem> ItemSource
  {
    get => (IEnumerable<MilenexDropdownItem>)GetValue(ItemSourceProperty);
    set => SetValue(ItemSourceProperty, value);
  }

  /// <summary>
  /// Assigning this runs the builder's selection path through PropertyChanged, which also updates
  /// SelectedIndex, the IsSelected flags and the command.
  /// </summary>
  public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
    nameof(SelectedItem),
    typeof(MilenexDropdownItem),
    typeof(MilenexDropdown),
    defaultValue: null,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public MilenexDropdownItem SelectedItem
  {
    get => (MilenexDropdownItem)GetValue(SelectedItemProperty);
    set => SetValue(SelectedItemProperty, value);
  }

  /// <summary>
  /// Written by the builder after a selection with the item's position in ItemSource; the builder
  /// never reads it.
  /// </summary>
  public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
    nameof(SelectedIndex),
    typeof(int),
    typeof(MilenexDropdown),
    defaultValue: null,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public int SelectedIndex
  {
    get => (int)GetValue(SelectedIndexProperty);
    set => SetValue(SelectedIndexProperty, value);
  }

  /// <summary>
  /// The item frame's IsVisible is bound to this, so it shows or hides the list.
  /// </summary>
  public static readonly BindableProperty IsExpandedProperty = BindableProperty.Create(
    nameof(IsExpanded),
    typeof(bool),
    typeof(MilenexDropdown),
    defaultValue: null,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public bool IsExpanded
  {
    get => (bool)GetValue(IsExpandedProperty);
    set => SetValue(IsExpandedProperty, value);
  }

  /// <summary>
  /// Registered under the name SelectionChangedCommand, which bindings and the builder's
  /// PropertyChanged switch use.
  /// </summary>
  public static readonly BindableProperty SelectionChangedProperty = BindableProperty.Create(
    nameof(SelectionChangedCommand),
    typeof(ICommand),
    typeof(MilenexDropdown),
    defaultValue: null,
    defaultBindingMode: BindingMode.OneWay,
    propertyChanged: null);

  public ICommand SelectionChangedCommand
  {
    get => (ICommand)GetValue(SelectionChangedProperty);
    set => SetValue(SelectionChangedProperty, value);
  }

  #endregion

  public MilenexDropdown()
  {
    // The builder subscribes to this control's events in its constructor, before Build creates the
    // layout.
    Content = new MilenexDropdownBuilder(this).Build();
  }

  #region Event Handling

  /// <summary>
  /// Triggered when the header or an item is tapped on. Tapping the header toggles the 'IsExpanded' property dependent on the current state.
  /// </summary>
  public event EventHandler Expanded;

  /// <summary>
  /// Raised both when the header is tapped and when an item is tapped, so handlers cannot tell from
  /// the event whether the list opened or closed.
  /// </summary>
  internal void RaiseExpanded()
  {
    Expanded?.Invoke(this, EventArgs.Empty);
  }

  #endregion
}

/// <summary>
/// Owns every child view of one dropdown and keeps them in step with that dropdown's properties;
/// one builder serves one control for its lifetime.
/// </summary>
internal sealed class MilenexDropdownBuilder : LayoutBuilder
{
  private Frame _contentFrame;
  
  // UI

  private readonly MilenexDropdown _milenexDropdown;
  
  private readonly Frame _headerFrame;
  private readonly Label _iconLabel;
  private readonly Label _selectedValueLabel;
  private readonly CollectionView _itemsCollectionView;
  
  /// <summary>
  /// The constructor copies the current property values into the views once. After that, only the
  /// properties handled in MilenexDropdownOnPropertyChanged are kept in step. DropdownIconSize is
  /// read only here.
  /// </summary>
  public MilenexDropdownBuilder(MilenexDropdown milenexDropdown)
  {
    // UI Elements
    
    _contentFrame = new Frame
    {
      HeightRequest = 145d,
      CornerRadius = 5f,
      Padding = new Thickness(0d, 10d, 0d, 0d),
      Margin = new Thickness(0d, -8d, 0d, 0d),
      BorderColor = Colors.Transparent,
      HasShadow = DeviceInfo.Platform != DevicePlatform.iOS
    };
    
    _headerFrame = new Frame
    {
      CornerRadius = 5f,
      Padding = new Thickness(10d, 5d, 10d, 5d),
      HeightRequest = 45d,
      BorderColor = Colors.Transparent,
      HasShadow = DeviceInfo.Platform != DevicePlatform.iOS
    };
    
    _iconLabel = new Label
    {
      FontFamily = MilenexFonts.IconFont,
      VerticalTextAlignment = TextAlignment.Center,
      HorizontalTextAlignment = TextAlignment.Center
    };

    _selectedValueLabel = new Label
    {
      FontFamily = MilenexFonts.BoldFont,
      FontAttributes = FontAttributes.Bold,
      VerticalTextAlignment = TextAlignment.Center,
      Margin = new Thickness(30d, 0d, 0d, 0d),
      TextColor = Colors.Black
    };

    _itemsCollectionView = new CollectionView
    {
      VerticalScrollBarVisibility = ScrollBarVisibility.Never,
      HorizontalScrollBarVisibility = ScrollBarVisibility.Never
    };
    
    // Base 
    
    _milenexDropdown = milenexDropdown;
    // Every property change on the dropdown passes through this handler; it handles only the names
    // listed in its switch.
    _milenexDropdown.PropertyChanged += MilenexDropdownOnPropertyChanged;
    // Used to pick a default selection once a binding context arrives.
    _milenexDropdown.BindingContextChanged += MilenexDropdownOnBindingContextChanged;

    _iconLabel.Text = _milenexDropdown.DropdownIcon;
    _iconLabel.TextColor = _milenexDropdown.DropdownIconColor;
    _iconLabel.FontSize = _milenexDropdown.DropdownIconSize;

    _selectedValueLabel.FontSize = _milenexDropdown.DropdownItemFontSize;
    _selectedValueLabel.TextColor = _milenexDropdown.DropdownTextColor;
    
    _headerFrame.Background = _milenexDropdown.DropdownBackground;
    _contentFrame.Background = _milenexDropdown.DropdownBackground;

    if (DeviceInfo.Platform == DevicePlatform.iOS)
    {
      _contentFrame.HasShadow = false;
      _headerFrame.HasShadow = false;
    }
  }

  private void MilenexDropdownOnBindingContextChanged(object sender, EventArgs e)
  {
    // Only fills in a missing selection and never replaces one the consumer already set.
    if (_milenexDropdown.SelectedItem == null)
    {
      // With a null or empty ItemSource, SelectedItem stays null. Otherwise the first item is
      // chosen, and the resulting PropertyChanged runs the full selection path, so
      // SelectionChangedCommand also runs for this automatic choice.
      _milenexDropdown.SelectedItem = _milenexDropdown.ItemSource?.FirstOrDefault();
    }
  }

  private void MilenexDropdownOnPropertyChanged(object sender, PropertyChangedEventArgs e)
  {
    switch (e.PropertyName)
    {
      case nameof(MilenexDropdown.DropdownBackground):
      {
        _headerFrame.Background = _milenexDropdown.DropdownBackground;
        _contentFrame.Background = _milenexDropdown.DropdownBackground;
        break;
      }
      case nameof(MilenexDropdown.DropdownIcon):
      {
        _iconLabel.Text = _milenexDropdown.DropdownIcon;
        break;
      }
      case nameof(MilenexDropdown.DropdownIconColor):
      {
        _iconLabel.TextColor = _milenexDropdown.DropdownIconColor;
        break;
      }
      case nameof(MilenexDropdown.ItemSource):
      {
        // Re-applies the binding to the dropdown's ItemSource; the binding context is the dropdown
        // itself, set in BuildContent.
        _itemsCollectionView.SetBinding(ItemsView.ItemsSourceProperty, nameof(MilenexDropdown.ItemSource));
        
        break;
      }
      case nameof(MilenexDropdown.DropdownItemFontSize):
      {
        _selectedValueLabel.FontSize = _milenexDropdown.DropdownItemFontSize;
        break;
      }
      case nameof(MilenexDropdown.DropdownTextColor):
      {
        _selectedValueLabel.TextColor = _milenexDropdown.DropdownTextColor;
        break;
      }
      case nameof(MilenexDropdown.SelectedItem):
      {
        // Re-binds the header text to the dropdown's SelectedItem.Value, the same binding Build
        // sets.
        _selectedValueLabel.SetBinding(Label.TextProperty, "SelectedItem.Value");
        
        // Matches by Guid rather than by reference. If SelectedItem is null, no item matches
        // because every item gets a Guid in its constructor, and SetSelectedItem then returns at
        // once.
        var milenexDropdownItem = _milenexDropdown.ItemSource?
          .FirstOrDefault(x => x.Guid == _milenexDropdown.SelectedItem?.Guid);

        SetSelectedItem(milenexDropdownItem);

        break;
      }
    }
  }

  internal override View Build()
  {
    // Row 0 takes the header and row 1 the item frame, which sizes itself to its content.
    RootGrid = new Grid
    {
      RowSpacing = 0d,
      RowDefinitions =
      {
        new RowDefinition{ Height = GridLength.Star },
        new RowDefinition{ Height = GridLength.Auto }
      }
    };
    
    var headerFrame = BuildHeader();
    Grid.SetRow(headerFrame, 0);

    _contentFrame = BuildContent();
    Grid.SetRow(_contentFrame, 1);
    
    RootGrid.Children.Add(headerFrame);
    RootGrid.Children.Add(_contentFrame);

    // The frame binds to the dropdown directly, so it does not depend on whatever BindingContext
    // the consumer supplies.
    _contentFrame.BindingContext = _milenexDropdown;
    _contentFrame.SetBinding(VisualElement.IsVisibleProperty, nameof(MilenexDropdown.IsExpanded));
    
    _selectedValueLabel.BindingContext = _milenexDropdown;
    _selectedValueLabel.SetBinding(Label.TextProperty, "SelectedItem.Value");
    
    return RootGrid;
  }

  private View BuildHeader()
  {
    var selectedItemGrid = new Grid
    {
      ColumnDefinitions =
      {
        new ColumnDefinition{Width = GridLength.Star}, 
        new ColumnDefinition{Width = GridLength.Auto}
      }
    };

    Grid.SetColumn(_selectedValueLabel, 0);
    Grid.SetColumn(_iconLabel, 1);
    
    selectedItemGrid.Children.Add(_selectedValueLabel);
    selectedItemGrid.Children.Add(_iconLabel);
    
    _headerFrame.Content = selectedItemGrid;
    
    var tapGestureRecognizer = new TapGestureRecognizer();
    tapGestureRecognizer.Tapped += (_, _) =>
    {
      // Opening or closing the list comes from the IsVisible binding on the item frame, not from
      // any direct change here.
      _milenexDropdown.IsExpanded = !_milenexDropdown.IsExpanded;

      _milenexDropdown.RaiseExpanded();
    };

    // The header frame is a single instance, so clearing first leaves exactly one tap recognizer
    // if this runs again.
    _headerFrame.GestureRecognizers.Clear();
    _headerFrame.GestureRecognizers.Add(tapGestureRecognizer);
    
    return _headerFrame;
  }

  private Frame BuildContent()
  {
    _itemsCollectionView.BindingContext = _milenexDropdown;
    
    _itemsCollectionView.HorizontalOptions = LayoutOptions.Center;
    // Native selection is off; taps are handled by each row's own recognizer and shown through the
    // IsSelected check mark.
    _itemsCollectionView.SelectionMode = SelectionMode.None;
    // Every row takes the height measured for the first item, so rows of unequal content get the
    // same height.
    _itemsCollectionView.ItemSizingStrategy = ItemSizingStrategy.MeasureFirstItem;
    _itemsCollectionView.VerticalOptions = LayoutOptions.Center;
    _itemsCollectionView.SetBinding(ItemsView.ItemsSourceProperty, nameof(MilenexDropdown.ItemSource));

    _itemsCollectionView.ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical)
    {
      ItemSpacing = 2
    };
    
    // Runs once for each row created. The item font size is read at that moment, so later changes
    // to DropdownItemFontSize reach the header label but not rows that already exist.
    _itemsCollectionView.ItemTemplate = new DataTemplate(() =>
    {
      var root = new Grid
      {
        Padding = 10d,
        ColumnDefinitions =
        {
          new ColumnDefinition { Width = new GridLength(15d) },
          new ColumnDefinition { Width = GridLength.Star }
        }
      };

      var checkboxLabel = new Label
      {
        FontFamily = MilenexFonts.IconFont,
        VerticalTextAlignment = TextAlignment.Center,
        HorizontalTextAlignment = TextAlignment.Center,
        TextColor = Colors.Black,
        Text = "\uF12C",
        FontSize = 19d,
        Margin = new Thickness(0d, 0d, 0d, 0d)
      };
      // The check mark shows only while the row's item has IsSelected true; the item raises
      // PropertyChanged, so the row updates when SetSelectedItem changes the flags.
      checkboxLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(MilenexDropdownItem.IsSelected));

      var itemLabel = new Label
      {
        FontFamily = MilenexFonts.BoldFont,
        FontAttributes = FontAttributes.Bold,
        VerticalTextAlignment = TextAlignment.Center,
        Margin = new Thickness(10d, 0d, 0d, 0d),
        TextColor = Colors.Black,
        FontSize = _milenexDropdown.DropdownItemFontSize
      };
      
      Grid.SetColumn(checkboxLabel, 0);
      Grid.SetColumn(itemLabel, 1);
      // OneTime binding: renaming an item's Value later does not change its row text, though the
      // header, bound normally, does update.
      itemLabel.SetBinding(Label.TextProperty, nameof(MilenexDropdownItem.Value), BindingMode.OneTime);
      
      var gridTapGestureRecognizer = new TapGestureRecognizer
      {
        NumberOfTapsRequired = 1
      };
      // Every row uses the same handler; the row grid arrives as sender and its BindingContext is
      // the item.
      gridTapGestureRecognizer.Tapped += ItemGestureRecognizerOnTapped;
      root.GestureRecognizers.Clear();
      root.GestureRecognizers.Add(gridTapGestureRecognizer);
      
      root.Children.Add(checkboxLabel);
      root.Children.Add(itemLabel);
      
      return root;
    });
    
    _contentFrame.Content = _itemsCollectionView;
    
    return _contentFrame;
  }

  private void ItemGestureRecognizerOnTapped(object? sender, EventArgs e)
  {
    // Important: ItemSource must be assigned from outside, meaning that the consumer of the dropdown
    // must set the property 'ItemSource'.
    //
    // Important 2:
    // Further note: the consumer should also be implementing INotifyPropertyChanged if the dropdown list changes.
    
    if (_milenexDropdown.ItemSource == null) return;
    
    var grid = sender as Grid;
    if (grid == null) return;
    
    var milenexDropdownItem = grid.BindingContext as MilenexDropdownItem;
    if (milenexDropdownItem == null) return;
    
    // Raised before the selection so Expanded handlers run while the list is still shown as
    // expanded.
    _milenexDropdown.RaiseExpanded();
    
    SetSelectedItem(milenexDropdownItem);
  }

  /// <summary>
  /// Called twice per new selection: first from a tap or the SelectedItem handler, then again
  /// through the PropertyChanged that its own SelectedItem assignment raises.
  /// </summary>
  private void SetSelectedItem(MilenexDropdownItem? milenexDropdownItem)
  {
    if (milenexDropdownItem == null || _milenexDropdown.ItemSource == null) return;
    
    // Find the actual item in the ItemSource collection.
    var index = _milenexDropdown.ItemSource.IndexOf(x => x.Guid == milenexDropdownItem.Guid);
    // A result below zero means no item in ItemSource has that Guid, and nothing changes.
    if (index < 0) return;
    
    _milenexDropdown.IsExpanded = false;
    
    var selectedItem = _milenexDropdown.ItemSource.ElementAt(index);
    // The static Equals calls object.Equals, which this item class does not override, so this
    // compares references, not Guids. For example, tapping the third of three items while the
    // first is selected assigns SelectedItem and returns; the second call then finds them equal
    // and sets SelectedIndex to 2.
    if (!Equals(_milenexDropdown.SelectedItem, selectedItem))
    {
      // The SelectedItem change runs this method again and finishes the selection there, so the
      // command fires once per selection.
      _milenexDropdown.SelectedItem = selectedItem;
      return;
    }
    _milenexDropdown.SelectedIndex = index;
    
    // Exactly one item, the one whose Guid matches, ends with IsSelected true; all others are
    // cleared.
    foreach (var item in _milenexDropdown.ItemSource)
    {
      item.IsSelected = item.Guid == milenexDropdownItem.Guid;
    }

    // Haptic feedback is skipped on UWP and runs on every other platform.
    if (DeviceInfo.Platform != DevicePlatform.UWP)
    {
      MilenexUiHelpers.PerformHapticFeedback(MilenexHapticFeedbackType.Click, TimeSpan.FromMilliseconds(50d));
    }
    
    // Runs with a null parameter, so the command has to read SelectedItem or SelectedIndex from
    // the dropdown.
    _milenexDropdown.SelectionChangedCommand?.Execute(null);
  }
}

/// <summary>
/// Identity comes from a Guid string created for each instance, so two items with the same Value
/// are still distinct.
/// </summary>
public sealed class MilenexDropdownItem : IEquatable<MilenexDropdownItem>, INotifyPropertyChanged
{
  public MilenexDropdownItem(string value)
  {
    Value = value;
    Guid = System.Guid.NewGuid().ToString();
  }

  #region Events
  
  public event PropertyChangedEventHandler? PropertyChanged;
  
  #endregion
  
  private string _value;
  
  public string Value
  {
    get => _value;
    set
    {
      // Setting the same text again raises no PropertyChanged.
      if (_value == value) return;
      
      _value = value;
      
      OnPropertyChanged(nameof(Value));
    }
  }
  
  /// <summary>
  /// Fixed at construction; the builder uses it to find items in ItemSource and to set IsSelected.
  /// </summary>
  public string Guid { get; }

  private bool _isSelected;
  
  public bool IsSelected
  {
    get => _isSelected;
    set
    {
      // Raising the event only on a real change avoids redrawing every row's check mark when
      // SetSelectedItem resets the flags.
      if (_isSelected == value) return;
      
      _isSelected = value;
      
      OnPropertyChanged(nameof(IsSelected));
    }
  }

  #region Internal Methods
  
  /// <summary>
  /// Compares only Guids, so two instances are equal only if they share one, and a null argument
  /// gives false.
  /// </summary>
  public bool Equals(MilenexDropdownItem? other)
  {
    if (other == null) return false;
    
    return Guid == other.Guid;
  }

  #endregion

  private void OnPropertyChanged(string propertyName)
  {
    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
  }
}
