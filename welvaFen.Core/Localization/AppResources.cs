namespace welvaFen.Core.Localization;

/// <summary>
/// Names the app's string table (AppResources.resx beside this file, embedded as
/// welvaFen.Core.Localization.AppResources) for IStringLocalizer&lt;AppResources&gt; and Localize().
/// </summary>
public class AppResources;
