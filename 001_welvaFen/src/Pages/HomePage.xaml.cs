/*
 * Builds a tabbed page from five injected pages and logs the type of the current page each time
 * the page-change handler runs.
 */
using NLog;
using MILENEX.Controls.Pages;

namespace welvaFen.Pages;

public partial class HomePage : MilenexTabbedPage
{
    private readonly Logger _logger = LogManager.GetLogger("HomePage");

    public HomePage(CarsPage carsPage, NewsfeedPage newsfeedPage, SupportPage supportPage, HelpPage helpPage, MorePage morePage)
    {
        InitializeComponent();

        // The pages are added in this fixed order, which sets each page's index in Children.
        Children.Add(carsPage);
        Children.Add(newsfeedPage);
        Children.Add(supportPage);
        Children.Add(helpPage);
        Children.Add(morePage);
    }

    private void HomePage_OnCurrentPageChanged(object? sender, EventArgs e)
    {
        try
        {
            // A null CurrentPage interpolates as empty text, and the empty catch swallows any
            // logging exception so this handler never throws.
            _logger.Info($"Tab: {CurrentPage?.GetType()} selected");
        }
        catch (Exception)
        {
        }
    }
}
