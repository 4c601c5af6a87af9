// Stand-in for CommunityToolkit.Maui's StateContainer / StateView (CommunityToolkit.Maui.Layouts):
// a layout carries a list of state views; setting its CurrentState shows the state view whose
// StateKey matches in place of the layout's own children, and an empty state brings them back.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Layouts")]

namespace CommunityToolkit.Maui.Layouts
{
    public static class StateView
    {
        public static readonly BindableProperty StateKeyProperty =
            BindableProperty.CreateAttached("StateKey", typeof(string), typeof(StateView), null);

        public static string? GetStateKey(BindableObject b) => (string?)b.GetValue(StateKeyProperty);
    }

    public static class StateContainer
    {
        public static readonly BindableProperty CurrentStateProperty =
            BindableProperty.CreateAttached("CurrentState", typeof(string), typeof(StateContainer), null,
                propertyChanged: (b, _, _) => Apply(b));

        public static readonly BindableProperty StateViewsProperty =
            BindableProperty.CreateAttached("StateViews", typeof(IList<View>), typeof(StateContainer), null,
                defaultValueCreator: CreateStateViews);

        // The layout's own children, kept while a state view is shown in their place.
        static readonly BindableProperty OwnChildrenProperty =
            BindableProperty.CreateAttached("OwnChildren", typeof(List<IView>), typeof(StateContainer), null);

        public static string? GetCurrentState(BindableObject b) => (string?)b.GetValue(CurrentStateProperty);

        public static IList<View> GetStateViews(BindableObject b) => (IList<View>)b.GetValue(StateViewsProperty);

        static object CreateStateViews(BindableObject b)
        {
            var views = new ObservableCollection<View>();
            views.CollectionChanged += (_, e) =>
            {
                if (e.Action != NotifyCollectionChangedAction.Move)
                    Apply(b);
            };
            return views;
        }

        static void Apply(BindableObject b)
        {
            if (b is not Layout layout)
                return;

            var state = GetCurrentState(layout);
            var stateView = string.IsNullOrEmpty(state)
                ? null
                : GetStateViews(layout).FirstOrDefault(v => StateView.GetStateKey(v) == state);
            var ownChildren = (List<IView>?)layout.GetValue(OwnChildrenProperty);

            // When CurrentState names no state view, this stub quietly brings back the layout's
            // own children, unlike the toolkit, which throws a StateContainerException for a state
            // that has no view.
            if (stateView is null)
            {
                // No matching state: the layout's own children come back.
                if (ownChildren is null)
                    return;
                layout.ClearValue(OwnChildrenProperty);
                Show(layout, ownChildren);
                return;
            }

            if (ownChildren is null)
                layout.SetValue(OwnChildrenProperty, layout.Children.Where(c => !GetStateViews(layout).Contains(c as View)).ToList());
            Show(layout, [stateView]);
        }

        static void Show(Layout layout, IList<IView> views)
        {
            if (layout.Children.SequenceEqual(views))
                return;

            layout.Children.Clear();
            foreach (var view in views)
                layout.Children.Add(view);
        }
    }
}
