/*
 * Exercises Milenex controls on their own in the shared MilenexHost, without the app. Each test
 * builds a control, finds its inner views with Find, realises list rows with Realise and simulates
 * taps with Tap. Outcomes are checked on the control's properties, on counters captured in the
 * passed command or action, and, for links, on the browser call recorded through Reported.
 */
using MILENEX.Controls.Views.Dialogs.Controls;
using MILENEX.Controls.Views.Dropdown;
using MILENEX.Controls.Views.Labels;
using Xunit;

namespace welvaFen.Tests.Milenex;

[Collection(MilenexCollection.Name)]
public class ControlTests(MilenexHost host)
{
    [Fact]
    public Task Dropdown_tap_on_an_item_selects_it_collapses_and_runs_the_command() => host.Run(() =>
    {
        var items = new List<MilenexDropdownItem> { new("Petrol"), new("Diesel"), new("Electric") };
        var changed = 0;
        // Starts expanded so the item list is present to tap; the command only counts its runs.
        var dropdown = new MilenexDropdown { ItemSource = items, IsExpanded = true, SelectionChangedCommand = new Command(() => changed++) };

        var list = MilenexHost.Find<CollectionView>(dropdown);
        // Realise builds the row view for the second item so it can be tapped.
        var row = MilenexHost.Realise(list, items[1]);
        MilenexHost.Tap(row, row.GestureRecognizers.OfType<TapGestureRecognizer>().Single());

        Assert.Same(items[1], dropdown.SelectedItem);
        Assert.Equal(1, dropdown.SelectedIndex);
        // Only the tapped item is marked selected, and the others stay or become unselected.
        Assert.Equal([false, true, false], items.Select(x => x.IsSelected));
        Assert.False(dropdown.IsExpanded);
        // One tap runs the selection command exactly once.
        Assert.Equal(1, changed);
        return Task.CompletedTask;
    });

    [Fact]
    public Task Action_control_shows_the_passed_text_and_runs_the_passed_action_on_tap() => host.Run(async () =>
    {
        var ran = 0;
        var control = new MilenexXamlActionControl();

        // Not awaited yet: the returned task completes only after the label is tapped.
        var shown = control.ShowAsync("Retry", () => ran++);
        var label = MilenexHost.Find<Label>(control);
        Assert.Equal("Retry", label.Text);
        MilenexHost.Tap(label, label.GestureRecognizers.OfType<TapGestureRecognizer>().Single());

        // A tap completes the task with null and runs the passed action once.
        Assert.Null(await shown);
        Assert.Equal(1, ran);
    });

    [Fact]
    public Task Markdown_label_shows_the_link_caption_and_opens_its_address_on_tap() => host.Run(async () =>
    {
        var opened = await MilenexHost.Reported(async reported =>
        {
            var label = new MilenexMarkdownLabel("Read the terms [here](http://127.0.0.1/terms) first.");

            // The link splits the text into three spans: before, link and after.
            var spans = ((Label)label.Content).FormattedText.Spans;
            Assert.Equal(3, spans.Count);
            Assert.Equal("Read the terms ", spans[0].Text);
            // The link caption is trimmed before the comparison, so padding around it does not
            // matter.
            Assert.Equal("here", spans[1].Text.Trim());
            Assert.Equal(" first.", spans[2].Text);
            MilenexHost.Tap(label, (TapGestureRecognizer)spans[1].GestureRecognizers.Single());
            // Waits for the browser open that the link tap triggers.
            await MilenexHost.WaitUntil(() => reported.Count == 1);
        });
        Assert.Equal(["Browser: opens http://127.0.0.1/terms"], opened);
    });

    [Fact]
    public Task Markdown_label_without_a_link_shows_its_plain_text() => host.Run(() =>
    {
        var label = new MilenexMarkdownLabel("Read the terms first.");

        // Without a link, the text goes into the label's plain Text rather than spans.
        Assert.Equal("Read the terms first.", ((Label)label.Content).Text);
        return Task.CompletedTask;
    });
}
