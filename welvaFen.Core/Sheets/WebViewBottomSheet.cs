using The49.Maui.BottomSheet;

namespace welvaFen.Core.Sheets;

/// <summary>A web page (for example the contact form) in a nearly full-height sheet.</summary>
public class WebViewBottomSheet : BottomSheet
{
    public WebViewBottomSheet(string url)
    {
        HasHandle = true;
        HasBackdrop = true;
        Detents.Add(new RatioDetent { Ratio = 0.95f });
        Content = new WebView { Source = new UrlWebViewSource { Url = url } };
    }
}
