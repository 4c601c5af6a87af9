/*
 * Builds a page's root view as a Grid laid out for portrait or landscape, placing the Header,
 * TitleBar, DetailHeader, PageContent and Action views taken from the wrapped page. Build calls
 * OnOrientationChanged, which picks a layout from the current display orientation, records it in
 * the page's CurrentLayoutOrientation and then applies shadows if they are enabled. On tablets the
 * builder listens to the static display-info event only while the page is shown. It relays turns
 * through its own OrientationChanged event rather than rebuilding itself. Views are moved between
 * grids by SafelyAddToParent, so the same view instances are reused across rebuilds.
 */
using System.Numerics;
using MILENEX.Controls.Behaviors;
using MILENEX.Controls.Animations; 
using MILENEX.Controls.Mvvm;
using Microsoft.Maui.Devices;

namespace MILENEX.Controls.Pages.Orientation;

///<summary>
///The Builder class to construct the orientation page dynamically.
///</summary>
internal sealed class MilenexOrientationPageBuilder<T> : MilenexPageBuilder where T : MilenexViewModel
{
    /// <summary>
    /// The constructor for the MilenexOrientationPageBuilder class.
    /// </summary>
    public MilenexOrientationPageBuilder(MilenexOrientationPage<T> milenexOrientationPage)
    {
        _milenexOrientationPage = milenexOrientationPage;
        // Only tablets hook the display and page events, so on phones and other idioms
        // OrientationChanged is never raised.
        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {

            // Subscribed here before the page appears. The Appearing handler removes the handler
            // before adding it again, so this first subscription is not doubled.
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
            _milenexOrientationPage.Appearing += MilenexOrientationPageOnAppearing;
            _milenexOrientationPage.Disappearing += MilenexOrientationPageOnDisappearing;
        }
    }
    /// <summary>
    /// The method the build the layout based on the orientation.
    /// </summary>
    /// <returns>The View to display to the page</returns>
    public View Build()
    {
        // Every call rebuilds the layout from the orientation at call time and returns the same
        // _rootView instance, whose Content has been replaced.
        OnOrientationChanged();
        return _rootView;
    }

    private void DeviceDisplayOnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
    {
        // Only relays the new orientation; no layout is rebuilt here.
        OrientationChanged?.Invoke(this, e.DisplayInfo.Orientation);
    }

    /// <summary>
    /// Listens to the display again while the page is shown, and catches up with a turn made while
    /// it was hidden.
    /// </summary>
    private void MilenexOrientationPageOnAppearing(object? sender, EventArgs e)
    {
        // Removing a handler that is not attached does nothing, so remove-then-add leaves exactly
        // one subscription however often Appearing fires.
        DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
        DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
        // Compares the last built layout with the live orientation. For example, if the page was
        // built Portrait and turned to Landscape while hidden, OrientationChanged is raised with
        // Landscape.
        if (_milenexOrientationPage.CurrentLayoutOrientation != DisplayOrientation)
        {
            OrientationChanged?.Invoke(this, DisplayOrientation);
        }
    }

    /// <summary>
    /// The display event is static, so a handler left on it would keep this builder and its page
    /// alive after the page has gone.
    /// </summary>
    private void MilenexOrientationPageOnDisappearing(object? sender, EventArgs e)
    {
        DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
    }

    private void OnOrientationChanged()
    {
        // iOS with the Desktop idiom always gets the landscape layout, whatever the display
        // reports.
        if (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Desktop)
        {
            OnBuildLandscapeLayout();
            _milenexOrientationPage.CurrentLayoutOrientation = DisplayOrientation.Landscape;
        }
        else
        {
            // Only Portrait and Landscape are handled. Any other value leaves _rootView and
            // CurrentLayoutOrientation as they were, and on the first Build _rootView stays an
            // empty ContentView.
            switch (DeviceDisplay.MainDisplayInfo.Orientation)
            {
                case DisplayOrientation.Portrait:
                    OnBuildPortraitLayout();
                    _milenexOrientationPage.CurrentLayoutOrientation = DisplayOrientation.Portrait;
                    break;
                case DisplayOrientation.Landscape:
                    OnBuildLandscapeLayout();
                    _milenexOrientationPage.CurrentLayoutOrientation = DisplayOrientation.Landscape;
                    break;
            }
        }

        // Shadows are set after the layout so they reflect the orientation just built.
        if (!_milenexOrientationPage.ShadowsEnabled) return;
        SetActionViewShadows();
        SetHeaderShadows();
    }

    /// <summary>
    /// Two columns: a side column for the header and action, and the content column. With widths
    /// 0.4* and 1*, a 1400-unit-wide grid gives 400 and 1000.
    /// </summary>
    private void OnBuildLandscapeLayout()
    {
        ClearRootGrid();

        RootGrid.ColumnDefinitions.Add(new ColumnDefinition
        {
            Width = new GridLength(0.4, GridUnitType.Star)
        });

        RootGrid.ColumnDefinitions.Add(new ColumnDefinition
        {
            Width = new GridLength(1, GridUnitType.Star)
        });

        var columnGrid = new Grid
        {
            RowSpacing = 0,
            ColumnSpacing = 0
        };

        // Row 0 of the side column takes all remaining height. The optional Action row below it
        // has a fixed height.
        columnGrid.RowDefinitions.Add(new RowDefinition
        {
            Height = new GridLength(1, GridUnitType.Star)
        });

        if (_milenexOrientationPage.Action != null)
        {
            _milenexOrientationPage.Action.VerticalOptions = LayoutOptions.End;

            columnGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(ActionViewHeight)
            });
        }

        if (_milenexOrientationPage.TitleBar != null)
        {
            var titleLayout = ConstructTitleBarLayout();
            // Only the row is set, so column 0 of columnGrid is used unless the view still carries
            // a column value from an earlier placement.
            SafelyAddToParent(titleLayout, columnGrid, 0);
        }
        else
        {
            SafelyAddToParent(_milenexOrientationPage.Header, columnGrid, 0);
        }

        if (_milenexOrientationPage.Action != null)
        {
            SafelyAddToParent(_milenexOrientationPage.Action, columnGrid, 1);
        }

        ContentView PageContent;

        // With a DetailHeader, the content column stacks it in an Auto row above PageContent, and
        // the column gets a 25-unit top padding. Without one, PageContent is wrapped on its own.
        if (_milenexOrientationPage.DetailHeader != null)
        {
            var innerColumnGrid = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            innerColumnGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = GridLength.Auto,
            });

            innerColumnGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star)
            });

            SafelyAddToParent(_milenexOrientationPage.DetailHeader, innerColumnGrid, 0);
            SafelyAddToParent(_milenexOrientationPage.PageContent, innerColumnGrid, 1);

            PageContent = new ContentView
            {
                Content = innerColumnGrid,
                Padding = new Thickness(0, 25, 0, 0)
            };
        }
        else
        {
            PageContent = new ContentView
            {
                Content = _milenexOrientationPage.PageContent
            };
        }

        // In landscape the header fills the side column, whereas the portrait layout sets it to
        // Start.
        _milenexOrientationPage.Header.VerticalOptions = LayoutOptions.FillAndExpand;

        // Row is left unchanged (-1) and only the column is set: the side grid goes to column 0
        // and the content to column 1.
        SafelyAddToParent(columnGrid, RootGrid, -1, 0);
        SafelyAddToParent(PageContent, RootGrid, -1, 1);

        // Landscape removes the scroll animation instead of adding it, which also resets the
        // header to HeaderHeight.
        if (_milenexOrientationPage.ScrollAnimationEnabled)
        {
            ClearAnimationBehavior();
        }


        _rootView.Content = RootGrid;
    }
    /// <summary>
    /// Portrait uses rows: a header row, a star row for content, and an Auto row for Action when
    /// present. Phones and tablets that may change orientation size the header row to its content.
    /// Other tablets fix it at HeaderHeight.
    /// </summary>
    private void OnBuildPortraitLayout()
    {
        ClearRootGrid();

        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
        {
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = GridLength.Auto
            });
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star)
            });
        }
        else if (!_milenexOrientationPage.ShouldChangeOrientation)
        {
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = _milenexOrientationPage.HeaderHeight
            });
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star)
            });
        }
        else
        {
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = GridLength.Auto
            });
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star)
            });
        }

        if (_milenexOrientationPage.Action != null)
        {
            RootGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = GridLength.Auto
            });

            _milenexOrientationPage.Action.VerticalOptions = LayoutOptions.End;
        }

        // Start keeps the header at its own height at the top of its row instead of stretching.
        _milenexOrientationPage.Header.VerticalOptions = LayoutOptions.Start;

        if (_milenexOrientationPage.DetailHeader != null)
        {
            // With a TitleBar, the title layout sits in a star row and the DetailHeader in an Auto
            // row beneath it, all in RootGrid row 0. Without one, Header and DetailHeader stack in
            // two Auto rows.
            if (_milenexOrientationPage.TitleBar != null)
            {
                var innerColumnGrid = new Grid
                {
                    ColumnSpacing = 0,
                    RowSpacing = 0
                };
                innerColumnGrid.RowDefinitions.Add(new RowDefinition
                {
                    Height = new GridLength(1, GridUnitType.Star)
                });
                innerColumnGrid.RowDefinitions.Add(new RowDefinition
                {
                    Height = GridLength.Auto
                });

                var titleLayout = ConstructTitleBarLayout();

                SafelyAddToParent(titleLayout, innerColumnGrid, 0);
                SafelyAddToParent(_milenexOrientationPage.DetailHeader, innerColumnGrid, 1);

                SafelyAddToParent(innerColumnGrid, RootGrid, 0);
                SafelyAddToParent(_milenexOrientationPage.PageContent, RootGrid, 1);
            }
            else
            {
                var innerContentGrid = new Grid
                {
                    RowSpacing = 0
                };

                innerContentGrid.RowDefinitions.Add(new RowDefinition
                {
                    Height = GridLength.Auto
                });
                innerContentGrid.RowDefinitions.Add(new RowDefinition
                {
                    Height = GridLength.Auto
                });

                SafelyAddToParent(_milenexOrientationPage.Header, innerContentGrid, 0);
                SafelyAddToParent(_milenexOrientationPage.DetailHeader, innerContentGrid, 1);

                SafelyAddToParent(innerContentGrid, RootGrid, 0);
                SafelyAddToParent(_milenexOrientationPage.PageContent, RootGrid, 1);
            }

            if (_milenexOrientationPage.Action != null)
            {
                SafelyAddToParent(_milenexOrientationPage.Action, RootGrid, 2);
            }
        }
        else
        {
            if (_milenexOrientationPage.TitleBar != null)
            {
                var titleBarLayout = ConstructTitleBarLayout();

                SafelyAddToParent(titleBarLayout, RootGrid, 0);
                SafelyAddToParent(_milenexOrientationPage.PageContent, RootGrid, 1);
            }
            else
            {
                SafelyAddToParent(_milenexOrientationPage.Header, RootGrid, 0);
                SafelyAddToParent(_milenexOrientationPage.PageContent, RootGrid, 1);
            }
        }

        // This runs for both branches. When the DetailHeader branch already placed Action, the
        // helper first removes it from RootGrid, so it ends up once in row 2.
        if (_milenexOrientationPage.Action != null)
        {
            SafelyAddToParent(_milenexOrientationPage.Action, RootGrid, 2);
        }

        if (_milenexOrientationPage.ScrollAnimationEnabled)
        {
            AddScrollAnimationBehavior();
        }

        _rootView.Content = RootGrid;
    }

    /// <summary>
    /// Existing behaviors are cleared first. The CollectionView branch creates a new scroll
    /// behavior on each call, while the ScrollView branch reuses one behavior through ??=.
    /// </summary>
    public void AddScrollAnimationBehavior()
    {
        ClearAnimationBehavior();
        if (_milenexOrientationPage.ScrollAnimationSource is CollectionView collectionView)
        {
            _milenexCollectionViewScrollBehavior = new MilenexCollectionViewScrollBehavior();
            collectionView.Behaviors.Add(_milenexCollectionViewScrollBehavior);

            // Binds the header's HeightRequest to the behavior's ScrollY. This branch adds no
            // opacity animation to ScrollAnimationTarget.
            var progressBehavior = AnimateProgressDouble.CreateAnimationProgress(VisualElement.HeightRequestProperty, "ScrollY", _milenexCollectionViewScrollBehavior, 5, _milenexOrientationPage.HeaderHeight, _milenexOrientationPage.HeaderHeight, 110);

            _milenexOrientationPage.Header.Behaviors.Add(progressBehavior);
        }
        else if (_milenexOrientationPage.ScrollAnimationSource is ScrollView scrollView)
        {
            _scrollViewScrollBehavior ??= new ScrollViewScrollBehavior();

            scrollView.Behaviors.Add(_scrollViewScrollBehavior);

            var progressBehavior = AnimateProgressDouble.CreateAnimationProgress(VisualElement.HeightRequestProperty, "ScrollY", _scrollViewScrollBehavior, 5, _milenexOrientationPage.HeaderHeight, _milenexOrientationPage.HeaderHeight, 110);

            _milenexOrientationPage.Header.Behaviors.Add(progressBehavior);

            // Also drives the ScrollAnimationTarget's Opacity from the same ScrollY. It is skipped
            // when no target is set.
            var fadeBehavior = AnimateProgressDouble.CreateAnimationProgress(VisualElement.OpacityProperty, "ScrollY", _scrollViewScrollBehavior, 0, 180, 1, 0);

            _milenexOrientationPage.ScrollAnimationTarget?.Behaviors.Add(fadeBehavior);
        }
    }

    /// <summary>
    /// Returns without changes unless both a source and a target are set. Otherwise it removes
    /// every behavior on the header, target and source, not only those added here. It then hides
    /// the target and restores the header to HeaderHeight.
    /// </summary>
    public void ClearAnimationBehavior()
    {
        if (_milenexOrientationPage.ScrollAnimationSource == null)
        {
            return;
        }

        if (_milenexOrientationPage.ScrollAnimationTarget == null)
        {
            return;
        }

        _milenexOrientationPage.Header.Behaviors.Clear();
        _milenexOrientationPage.ScrollAnimationTarget.Behaviors.Clear();
        _milenexOrientationPage.ScrollAnimationSource.Behaviors.Clear();
        _milenexOrientationPage.ScrollAnimationTarget.Opacity = 0;
        _milenexOrientationPage.Header.HeightRequest = _milenexOrientationPage.HeaderHeight;
    }
    /// <summary>
    /// The Header spans both rows (Auto and star) as a backdrop. The TitleBar is added after it in
    /// row 0, so it sits over the header's top.
    /// </summary>
    private Grid ConstructTitleBarLayout()
    {
        Grid titleLayout = new();

        titleLayout.RowDefinitions.Add(new RowDefinition
        {
            Height = GridLength.Auto
        });
        titleLayout.RowDefinitions.Add(new RowDefinition
        {
            Height = new GridLength(1, GridUnitType.Star)
        });

        // The span stays attached to Header after it is moved into another grid by a later layout.
        Grid.SetRowSpan(_milenexOrientationPage.Header, 2);

        SafelyAddToParent(_milenexOrientationPage.Header, titleLayout, 0);
        SafelyAddToParent(_milenexOrientationPage.TitleBar, titleLayout, 0);

        return titleLayout;
    }

    /// <summary>
    /// Does nothing without an Action. The shadow offset depends on the live display orientation,
    /// and platforms other than Android, iOS and WinUI get a shadow with only its brush set.
    /// </summary>
    private void SetActionViewShadows()
    {
        if (_milenexOrientationPage.Action == null)
        {
            return;
        }

        Shadow shadow = new()
        {
            Brush = new SolidColorBrush(Colors.Black)
        };

        if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            shadow.Opacity = 1.5f;
            shadow.Radius = 20;
            // Portrait casts the shadow sideways (5, 0) and landscape casts it downward (0, 5).
            shadow.Offset = DisplayOrientation == DisplayOrientation.Portrait ? new Point(new Vector2(5, 0)) : new Point(new Vector2(0, 5));
        }
        else if (DeviceInfo.Platform == DevicePlatform.iOS || DeviceInfo.Platform == DevicePlatform.WinUI)
        {
            shadow.Opacity = 0.8f;
            shadow.Radius = 2;
            shadow.Offset = DisplayOrientation == DisplayOrientation.Portrait ? new Point(new Vector2(1, 0)) : new Point(new Vector2(0, 1));
        }

        _milenexOrientationPage.Action.Shadow = shadow;
    }

    /// <summary>
    /// The header gets a shadow only when the live display orientation is not Portrait. On WinUI
    /// its opacity is 0, so it stays invisible.
    /// </summary>
    private void SetHeaderShadows()
    {
        if (_milenexOrientationPage.Header == null)
        {
            return;
        }

        // This reads the live display orientation, not CurrentLayoutOrientation, so on iOS Desktop
        // a Portrait display skips the header shadow even though the landscape layout was built.
        if (DisplayOrientation == DisplayOrientation.Portrait)
        {
            return;
        }


        var shadow = new Shadow
        {
            Brush = new SolidColorBrush(Colors.Black)
        };

        if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            shadow.Opacity = 1.5f;
            shadow.Radius = 20;
            shadow.Offset = new Point(new Vector2(5, 0));
        }
        else if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            shadow.Opacity = 0.8f;
            shadow.Radius = 2;
            shadow.Offset = new Point(new Vector2(1, 0));
        }
        else if (DeviceInfo.Platform == DevicePlatform.WinUI)
        {
            shadow.Opacity = 0.0f;
            shadow.Radius = 2;
            shadow.Offset = new Point(new Vector2(0, 1));
        }

        _milenexOrientationPage.Header.Shadow = shadow;
    }

    /// <summary>
    /// A view can have only one parent, so it is detached from its previous Layout or ContentView
    /// first. A negative row or column leaves that attached value unchanged. Any exception,
    /// including one from a null view, is logged and swallowed, so the view may be missing from
    /// the layout without an error surfacing.
    /// </summary>
    private static void SafelyAddToParent(VisualElement view, Layout parent, int row = -1, int column = -1)
    {
        try
        {
            if (view.Parent != null)
            {
                // The view is only removed when the old parent actually lists it as a child or
                // content. Otherwise the Add below may throw, and that exception is logged.
                if (view.Parent is Layout previousParent && previousParent.Children.Contains(view))
                {
                    previousParent.Children.Remove(view);
                }
                else if (view.Parent is ContentView previousContentView && previousContentView.Content == view)
                {
                    previousContentView.Content = null;
                }
            }

            if (row >= 0)
            {
                Grid.SetRow(view, row);
            }

            if (column >= 0)
            {
                Grid.SetColumn(view, column);
            }

            parent.Children.Add(view);

        }
        catch (Exception e)
        {
            MilenexConstants.Logger?.Error(e);
        }
    }


    private readonly MilenexOrientationPage<T> _milenexOrientationPage;

    /// <summary>
    /// One ContentView is kept for the builder's lifetime. Each layout swaps its Content, so
    /// whoever holds the result of Build sees the new layout.
    /// </summary>
    private ContentView _rootView = new();

    /// <summary>
    /// Height of the Action row in the landscape side column only; the portrait layout sizes that
    /// row with Auto.
    /// </summary>
    private const int ActionViewHeight = 75;

    private MilenexCollectionViewScrollBehavior? _milenexCollectionViewScrollBehavior;
    /// <summary>
    /// Kept across calls so repeated scroll-animation setups on a ScrollView share one behavior.
    /// </summary>
    private ScrollViewScrollBehavior? _scrollViewScrollBehavior;

    /// <summary>
    /// Raised only on tablets, from display changes or from a catch-up when the page reappears.
    /// </summary>
    public event EventHandler<DisplayOrientation>? OrientationChanged;

    /// <summary>
    /// Reads the live orientation on each access; nothing is cached.
    /// </summary>
    private static DisplayOrientation DisplayOrientation
    {
        get
        {
            return DeviceDisplay.MainDisplayInfo.Orientation;
        }
    }
}
