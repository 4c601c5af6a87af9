/*
 * Describes one available language: its code, its display name and the address of its dictionary.
 */
namespace Brinetra.Shared.Services.Localization
{
    public class Language
    {
        public string Code { get; set; }

        public string DisplayName { get; set; }

        public Uri Uri { get; set; }
    }
}
