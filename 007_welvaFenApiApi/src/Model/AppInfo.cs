namespace welvaFen.Api.Model
{
    /// <summary>
    /// The backend's view of the app version that asked (GET /app/info).
    /// </summary>
    public class AppInfo
    {
        public string LatestVersion { get; set; }

        public string MinimumVersion { get; set; }

        /// <summary>True when the asking version is below MinimumVersion.</summary>
        public bool UpdateRequired { get; set; }
    }
}
