/*
 * Shows a string as a label in which markdown-style links of the form [text](url) become blue
 * underlined spans that open the url in the system browser when tapped. The view stores its Text
 * and then hands itself to a builder. The builder reads Text once, splits it around each link
 * match and fills one Label with alternating gray text spans and link spans. Until the view is
 * unloaded, the builder copies later FontFamily and TextColor changes to that label.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using TextAlignment = Microsoft.Maui.TextAlignment;

namespace MILENEX.Controls.Views.Labels;

public class MilenexMarkdownLabel : ContentView
{
    /// <summary>
    /// Text must be set before the builder runs, because Build reads it only here and the builder
    /// does not watch later Text changes.
    /// </summary>
    public MilenexMarkdownLabel(string text)
    {
        Text = text;
        Content = new MilenexMarkdownLinkLabelBuilder(this).Build();
    }

    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(MilenexMarkdownLabel));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
    
    public static readonly BindableProperty FontFamilyProperty =
        BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(MilenexMarkdownLabel));

    public string FontFamily
    {
        get => (string)GetValue(FontFamilyProperty);
        set => SetValue(FontFamilyProperty, value);
    }
    
    
    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(MilenexMarkdownLabel));

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }
    
}

/// <summary>
/// Builds the single inner Label for one MilenexMarkdownLabel and keeps its font family and text
/// color in step with that view.
/// </summary>
internal class MilenexMarkdownLinkLabelBuilder : LayoutBuilder
{
    private readonly MilenexMarkdownLabel _milenexMarkdownLabel;

    /// <summary>
    /// Matches [text](url) where the url has no whitespace, '^' or ')'. The match also takes the
    /// one character that ends the url, either ')' or a whitespace character.
    /// </summary>
    private const string Pattern = """\[([^]]*)\]\(([^\s^\)]*)[\s\)]""";

    private readonly Label _label = new ()
    {
    };

    public MilenexMarkdownLinkLabelBuilder(MilenexMarkdownLabel milenexMarkdownLabel)
    {
        _milenexMarkdownLabel = milenexMarkdownLabel;
        _milenexMarkdownLabel.PropertyChanged += MilenexMarkdownLabelOnPropertyChanged;
        _milenexMarkdownLabel.Unloaded += MilenexMarkdownLabelOnUnloaded;
    }

    /// <summary>
    /// Detaches both handlers, so property changes made after an unload do not reach the label,
    /// even if the view is shown again.
    /// </summary>
    private void MilenexMarkdownLabelOnUnloaded(object sender, EventArgs e)
    {
        _milenexMarkdownLabel.PropertyChanged -= MilenexMarkdownLabelOnPropertyChanged;
        _milenexMarkdownLabel.Unloaded -= MilenexMarkdownLabelOnUnloaded;
    }
    
    private void MilenexMarkdownLabelOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(MilenexMarkdownLabel.FontFamily))
        {
            _label.FontFamily = _milenexMarkdownLabel.FontFamily;
        }
        if (e.PropertyName == nameof(MilenexMarkdownLabel.TextColor))
        {
            _label.TextColor = _milenexMarkdownLabel.TextColor;
        }
    }
    
    internal override View Build()
    {
        ConstructLabel();
        return _label;
    }

    private void ConstructLabel()
    {
        var links = new Regex(Pattern).Matches(_milenexMarkdownLabel.Text).Cast<Match>().Select(m => m.Value).ToList();
        // Without any link the label shows the plain text as it is.
        if (!links.Any())
        {
            _label.Text = _milenexMarkdownLabel.Text;
            return;
        }

        _label.FontSize = 15;
        _label.FontFamily = _milenexMarkdownLabel.FontFamily;
        _label.HorizontalTextAlignment = TextAlignment.Center;
        var formattedString = new FormattedString();
        _label.FormattedText = formattedString;
        var splitText = Regex.Replace(_milenexMarkdownLabel.Text, Pattern, "[Link]");
        // Each gray piece i is the text before links[i]. The last piece, the text after the last
        // link, has no link and is added on its own after the loop.
        var textArray = splitText.Split(new[] { "[Link]" }, StringSplitOptions.None);

        for (int i = 0; i < textArray.Length - 1; i++)
        {
            // An exception while building one piece drops both of its spans, and the loop goes on
            // with the next piece.
            try
            {
                var linkToGo = RemoveBetween(links[i], "[", "]").Replace('(', ' ').Replace(')', ' ').Replace('[', ' ')
                    .Replace(']', ' ');
                // Keeps only the link text the same way, giving " Docs " plus spaces for the
                // example above.
                var linkText =RemoveBetween(links[i], "(", ")").Replace('(', ' ').Replace(')', ' ').Replace('[', ' ')
                    .Replace(']', ' ');  
                var tap = new TapGestureRecognizer();
                // The url is opened only on tap, and any failure from Uri parsing or the browser
                // is swallowed, so the tap then does nothing.
                tap.Tapped += async (_,_) =>
                {
                    try
                    {
                        await Browser.OpenAsync(new Uri(linkToGo));
                    }
                    catch
                    {
                        // ignored
                    }
                };
       
                var spanLink = new Span
                {
                    Text = linkText,
                    TextColor = Colors.Blue,
                    TextDecorations = TextDecorations.Underline,
                    FontFamily = _milenexMarkdownLabel.FontFamily
                };
                spanLink.GestureRecognizers.Add(tap);
        
                var spanText = new Span()
                {
                    Text = textArray[i],
                    TextColor = Colors.Gray
                };
                // Text piece i goes in before its link so the spans keep the source order.
                formattedString.Spans.Add(spanText);
                formattedString.Spans.Add(spanLink);
            }
            catch
            {
                // ignored
            }

        }
        // Adds the text after the last link, which may be empty.
        formattedString.Spans.Add(new Span { Text = textArray[^1], TextColor = Colors.Gray });
    }

    static string RemoveBetween(string sourceString, string startTag, string endTag)
    {
        Regex regex = new Regex(Regex.Escape(startTag) + "(.*?)" + Regex.Escape(endTag), RegexOptions.RightToLeft);
        return regex.Replace(sourceString, startTag + endTag);
    }
    
}
