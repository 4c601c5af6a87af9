/*
 * Snaps the slider to one of Steps evenly spaced positions between Minimum and Maximum, writing
 * the snapped value back on the main thread after each change.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;

namespace welvaFen.Controls
{

    internal class StepSlider : Slider
    {
        public static readonly BindableProperty StepsProperty =
            BindableProperty.Create(nameof(Steps), typeof(int), typeof(StepSlider), 10, defaultBindingMode: BindingMode.OneWay);

        public int Steps
        {
            get => (int)GetValue(StepsProperty);
            set => SetValue(StepsProperty, value);
        }

        public StepSlider()
        {
            ValueChanged += OnValueChanged;
        }

        private void OnValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Zero or negative Steps turns snapping off and keeps stepSize from dividing by zero.
            if (Steps <= 0)
                return;

            // With Minimum 0, Maximum 100 and Steps 10, stepSize is 10, so 37 rounds to 4 steps
            // and snaps to 40.
            double stepSize = (Maximum - Minimum) / Steps;
            var stepsFromMin = Math.Round((e.NewValue - Minimum) / stepSize);
            var newValue = Minimum + stepsFromMin * stepSize;

            if (Math.Abs(newValue - Value) > 0.0001) // Verhindert unendliche Schleifen
            {
                // The write is queued rather than made inside the handler, and setting Value
                // raises ValueChanged once more.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    Value = newValue;
                });
            }
        }
    }

}
