/*
 * Full-screen MAUI dialog that reports a running task and switches between progress, endless,
 * loading, success and error views. Its bindable properties hold the text, progress value, hints,
 * help link and summary action that the state views read. All layout and state switching is
 * delegated to a ProgressDialogBuilder created in the constructor. Callers change the view with
 * the Show… methods, Error or SwitchStatus, and each replaces the state view through the builder.
 * The builder raises CloseButtonClicked through OnCloseButtonClicked just before it closes the
 * dialog.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;


namespace MILENEX.Controls.Views.Dialogs.Progress
{
    public class ProgressDialog : MilenexDialog, Configs.IStateDialogConfig<Configs.ProgressDialogConfig>
    {
        /// <summary>
        /// Owns the whole visual tree; it is created once in the private constructor and used by
        /// every status method to swap the state view.
        /// </summary>
        private readonly ProgressDialogBuilder _progressDialogBuilder;

        /// <summary>
        /// Defaults to true. The builder mirrors changes onto the close button's visibility and
        /// will not close the dialog on a tap or click while it is false.
        /// </summary>
        public static readonly BindableProperty IsCloseEnabledProperty =
            BindableProperty.Create(nameof(IsCloseEnabled), typeof(bool), typeof(ProgressDialog), true, BindingMode.OneWay);
        
        public static readonly BindableProperty MessageProperty =
            BindableProperty.Create(nameof(Message), typeof(string), typeof(ProgressDialog), null, BindingMode.OneWay);
        
        public static readonly BindableProperty InfoTitleProperty =
            BindableProperty.Create(nameof(InfoTitle), typeof(string), typeof(ProgressDialog), null, BindingMode.OneWay);
        
        public static readonly BindableProperty ProgressProperty =
            BindableProperty.Create(nameof(Progress), typeof(double), typeof(ProgressDialog), null, BindingMode.OneWay);
        
        public static readonly BindableProperty HintsProperty =
            BindableProperty.Create(nameof(Hints), typeof(List<ProgressHint>), typeof(ProgressDialog), null, BindingMode.OneWay);
        
        public static readonly BindableProperty SummaryActionProperty =
            BindableProperty.Create(nameof(SummaryAction), typeof(Action), typeof(ProgressDialog), null, BindingMode.OneWay);
        
        public static readonly BindableProperty HelpButtonUrlProperty =
            BindableProperty.Create(nameof(HelpButtonUrl), typeof(string), typeof(ProgressDialog), null, BindingMode.OneWay);

        public event EventHandler CloseButtonClicked;
        public event EventHandler DialogClosed;
    
        public Configs.ProgressDialogConfig Config { get; set; }
        
        /// <summary>
        /// Read by the builder's tap handler: while it is Progress, Endless or Loading, a tap on
        /// the dialog's background does not close it.
        /// </summary>
        public ProgressStatus Status { get; set; }

        private ProgressDialog()
        {
            _progressDialogBuilder = new ProgressDialogBuilder(this);
            var progressDialogContent = _progressDialogBuilder.Build();
            
            Content = progressDialogContent;
        }

        /// <summary>
        /// Chains to the private constructor first, so the content is already built and the builder
        /// already subscribed to property changes before Config is assigned.
        /// </summary>
        public ProgressDialog(Configs.ProgressDialogConfig progressDialogConfig) : this()
        {
            Config = progressDialogConfig;
        }
        
        public bool IsCloseEnabled
        {
            get => (bool)GetValue(IsCloseEnabledProperty);
            set => SetValue(IsCloseEnabledProperty, value);
        }

        public string InfoTitle
        {
            get => (string)GetValue(InfoTitleProperty);
            set => SetValue(InfoTitleProperty, value);
        }

        public string Message
        {
            get => (string)GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }
        
        public string HelpButtonUrl
        {
            get => (string)GetValue(HelpButtonUrlProperty);
            set => SetValue(HelpButtonUrlProperty, value);
        }

        public double Progress
        {
            get => (double)GetValue(ProgressProperty);
            set => SetValue(ProgressProperty, value);
        }

        public List<ProgressHint> Hints
        {
            get => (List<ProgressHint>) GetValue(HintsProperty);
            set => SetValue(HintsProperty, value);
        }      
        
        /// <summary>
        /// Title and message are set before switching, so they are already on the dialog when the
        /// error state is built from it.
        /// </summary>
        public void Error(string title, string message)
        {
            InfoTitle = title;
            Message = message;

            _progressDialogBuilder.SwitchStatus(ProgressStatus.Error);
        }

        /// <summary>
        /// Same as the two-argument overload, but also stores a help link before the error state is
        /// built.
        /// </summary>
        public void Error(string title, string message, string url)
        {
            InfoTitle = title;
            Message = message;
            HelpButtonUrl = url;

            _progressDialogBuilder.SwitchStatus(ProgressStatus.Error);
        }

        public Action SummaryAction
        {
            get => (Action) GetValue(SummaryActionProperty);
            set => SetValue(SummaryActionProperty, value);
        }        
        
        public void ShowEndless()
        {
            _progressDialogBuilder.SwitchStatus(ProgressStatus.Endless);
        }

        public void ShowSuccess()
        {
            _progressDialogBuilder.SwitchStatus(ProgressStatus.Success);
        }

        public void ShowProgress()
        {
            _progressDialogBuilder.SwitchStatus(ProgressStatus.Progress);
        }

        public void ShowLoading()
        {
            _progressDialogBuilder.SwitchStatus(ProgressStatus.Loading);
        }

        /// <summary>
        /// Any value outside the five handled statuses makes the builder throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void SwitchStatus(ProgressStatus status)
        {
            _progressDialogBuilder.SwitchStatus(status);
        }

        /// <summary>
        /// Switches to the success view first and only then stores the action, so SummaryAction
        /// changes after the success state has been built.
        /// </summary>
        public void FlashSuccess(Action summaryAction)
        {
            ShowSuccess();
            SummaryAction = summaryAction;
        }

        /// <summary>
        /// Called by the builder immediately before it awaits CloseAsync, so handlers run while the
        /// dialog is still open.
        /// </summary>
        internal void OnCloseButtonClicked()
        {
            CloseButtonClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
