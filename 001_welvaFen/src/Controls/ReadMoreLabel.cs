/*
 * Extends a label with a bindable color and text for a read-more link; it only stores them, and
 * nothing here draws or applies them.
 */
namespace welvaFen.Controls
{
    internal class ReadMoreLabel : Label
    {
        public ReadMoreLabel()
        {
        }

        #region BindableProperty
        /// <summary>
        /// Neither property has a default, so both read null until set.
        /// </summary>
        public static readonly BindableProperty MoreTextColorProperty = BindableProperty.Create(nameof(MoreTextColor), typeof(Color), typeof(ReadMoreLabel));
        public Color MoreTextColor
        {
            get { return (Color)GetValue(MoreTextColorProperty); }
            set { SetValue(MoreTextColorProperty, value); }
        }
        public static readonly BindableProperty MoreTextProperty = BindableProperty.Create(nameof(MoreText), typeof(string), typeof(ReadMoreLabel));
        public string MoreText
        {
            get { return (string)GetValue(MoreTextProperty); }
            set { SetValue(MoreTextProperty, value); }
        }
        #endregion
    }
}
