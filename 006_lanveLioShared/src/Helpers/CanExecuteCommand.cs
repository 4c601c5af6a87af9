namespace lanveLio.Shared.Helpers;

/// <summary>
/// Allow starts true, and ResumeAsync sets it back to true after 200 ms. A caller that cleared it
/// stays blocked for that time.
/// </summary>
public class CanExecuteCommand
{
    public bool Allow { get; set; } = true;

    /// <summary>
    /// Waits for 200 milliseconds and then sets the <see cref="Allow"/> property to true.
    /// </summary>
    public async Task ResumeAsync()
    {
        await Task.Delay(200);
        Allow = true;
    }
}
