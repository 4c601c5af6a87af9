/*
 * Holds live-inspection display settings on a content view as bindable properties: loading and
 * closing flags, live-data expansion, opacity and color toggles, a torque maximum, a filter choice
 * and a unit system. The view has no layout or behavior of its own. Each CLR property only wraps
 * GetValue and SetValue, so values set from bindings, styles or XAML go into the same store.
 * Attached content or templates then read them from there.
 */
using welvaFen.Core.Models;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

namespace welvaFen.Controls
{
    internal class LiveInspectionSceneView : ContentView
    {
        #region BindableProperty
        /// <summary>
        /// No default value or change callback is given, so the bool properties start false and the
        /// view itself does nothing when they change; any reaction must come from bindings or
        /// triggers on its content.
        /// </summary>
        public static readonly BindableProperty IsLoadingProperty = BindableProperty.Create(nameof(IsLoading), typeof(bool), typeof(LiveInspectionSceneView));
        public bool IsLoading
        {
            get { return (bool)GetValue(IsLoadingProperty); }
            // Keep these accessors to SetValue and GetValue only: bindings and XAML write through
            // the bindable property and bypass this setter, so added logic here would not always
            // run.
            set { SetValue(IsLoadingProperty, value); }
        }
        public static readonly BindableProperty IsClosingProperty = BindableProperty.Create(nameof(IsClosing), typeof(bool), typeof(LiveInspectionSceneView));
        public bool IsClosing
        {
            get { return (bool)GetValue(IsClosingProperty); }
            set { SetValue(IsClosingProperty, value); }
        }
        public static readonly BindableProperty LiveDataExpandedProperty = BindableProperty.Create(nameof(LiveDataExpanded), typeof(bool), typeof(LiveInspectionSceneView));
        public bool LiveDataExpanded
        {
            get { return (bool)GetValue(LiveDataExpandedProperty); }
            set { SetValue(LiveDataExpandedProperty, value); }
        }
        public static readonly BindableProperty OpacityEnabledProperty = BindableProperty.Create(nameof(OpacityEnabled), typeof(bool), typeof(LiveInspectionSceneView));
        public bool OpacityEnabled
        {
            get { return (bool)GetValue(OpacityEnabledProperty); }
            set { SetValue(OpacityEnabledProperty, value); }
        }
        public static readonly BindableProperty ColorsEnabledProperty = BindableProperty.Create(nameof(ColorsEnabled), typeof(bool), typeof(LiveInspectionSceneView));
        public bool ColorsEnabled
        {
            get { return (bool)GetValue(ColorsEnabledProperty); }
            set { SetValue(ColorsEnabledProperty, value); }
        }
        /// <summary>
        /// Unset, MaxTorque reads 0, and no validation callback is given, so zero or negative
        /// values are accepted as they are.
        /// </summary>
        public static readonly BindableProperty MaxTorqueProperty = BindableProperty.Create(nameof(MaxTorque), typeof(int), typeof(LiveInspectionSceneView));
        public int MaxTorque
        {
            get { return (int)GetValue(MaxTorqueProperty); }
            set { SetValue(MaxTorqueProperty, value); }
        }
        public static readonly BindableProperty SelectedFilterProperty = BindableProperty.Create(nameof(SelectedFilter), typeof(LiveInspectionFilterType), typeof(LiveInspectionSceneView));
        public LiveInspectionFilterType SelectedFilter
        {
            get { return (LiveInspectionFilterType)GetValue(SelectedFilterProperty); }
            set { SetValue(SelectedFilterProperty, value); }
        }
        public static readonly BindableProperty UnitSystemProperty = BindableProperty.Create(nameof(UnitSystem), typeof(UnitSystem), typeof(LiveInspectionSceneView));
        /// <summary>
        /// Gets or sets the unit system.
        /// </summary>
        /// <value>The unit system.</value>
        public UnitSystem UnitSystem
        {
            get { return (UnitSystem)GetValue(UnitSystemProperty); }
            set { SetValue(UnitSystemProperty, value); }
        }
        #endregion
    }
}
