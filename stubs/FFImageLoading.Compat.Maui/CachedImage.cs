// Stands in for FFImageLoading.Compat.Maui: CachedImage is a MAUI Image that checks its source can
// be loaded (a file that exists, a stream that opens, a URL that answers 2xx) and raises Success or
// Error for it. It keeps no image cache of its own; the cache and transformation settings are held
// for the XAML that sets them.
using FFImageLoading.Work;

namespace FFImageLoading.Maui
{
    public enum CacheType
    {
        Disk
    }

    public enum LoadingPriority
    {
        Highest = 10
    }

    /// <summary>Makes the cache key of an image source.</summary>
    public interface ICacheKeyFactory
    {
        string GetKey(ImageSource imageSource, object bindingContext);
    }

    public static class CachedImageEvents
    {
        public class ErrorEventArgs : EventArgs;
    }

    public class CachedImage : Image
    {
        private static readonly HttpClient HttpClient = new();
        private int _loadVersion;

        public static readonly BindableProperty LoadingPlaceholderProperty =
            BindableProperty.Create(nameof(LoadingPlaceholder), typeof(ImageSource), typeof(CachedImage));

        public static readonly BindableProperty ErrorPlaceholderProperty =
            BindableProperty.Create(nameof(ErrorPlaceholder), typeof(ImageSource), typeof(CachedImage));

        public event EventHandler? Success;

        public event EventHandler<CachedImageEvents.ErrorEventArgs>? Error;

        public ImageSource LoadingPlaceholder
        {
            get => (ImageSource)GetValue(LoadingPlaceholderProperty);
            set => SetValue(LoadingPlaceholderProperty, value);
        }

        public ImageSource ErrorPlaceholder
        {
            get => (ImageSource)GetValue(ErrorPlaceholderProperty);
            set => SetValue(ErrorPlaceholderProperty, value);
        }

        public CacheType? CacheType { get; set; }

        public TimeSpan? CacheDuration { get; set; }

        public LoadingPriority LoadingPriority { get; set; }

        public bool? FadeAnimationForCachedImages { get; set; }

        public bool DownsampleToViewSize { get; set; }

        public ICacheKeyFactory? CacheKeyFactory { get; set; }

        public List<ITransformation> Transformations { get; set; } = [];

        /// <summary>Loads the current source again.</summary>
        public void ReloadImage() => _ = LoadAsync(Source);

        protected override void OnPropertyChanged(string? propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == SourceProperty.PropertyName)
                _ = LoadAsync(Source);
        }

        private async Task LoadAsync(ImageSource? source)
        {
            var version = Interlocked.Increment(ref _loadVersion);
            if (source == null || source.IsEmpty)
                return;

            Exception? failure = null;
            try
            {
                switch (source)
                {
                    case FileImageSource file when Path.IsPathRooted(file.File) && !File.Exists(file.File):
                        throw new FileNotFoundException("Image file not found.", file.File);
                    case UriImageSource uri:
                        using (var response = await HttpClient.GetAsync(uri.Uri, HttpCompletionOption.ResponseHeadersRead))
                            response.EnsureSuccessStatusCode();
                        break;
                    case StreamImageSource stream:
                        await using (var opened = await stream.Stream(CancellationToken.None))
                            if (opened == null)
                                throw new InvalidOperationException("The image stream is empty.");
                        break;
                }
            }
            catch (Exception e)
            {
                failure = e;
            }

            // Only the latest load reports.
            if (version != Volatile.Read(ref _loadVersion))
                return;
            if (failure == null)
                Success?.Invoke(this, EventArgs.Empty);
            else
                Error?.Invoke(this, new CachedImageEvents.ErrorEventArgs());
        }
    }

    public static class MauiAppBuilderExtensions
    {
        /// <summary>Nothing to set up: CachedImage is rendered by the MAUI Image handler.</summary>
        public static MauiAppBuilder UseFFImageLoading(this MauiAppBuilder builder) => builder;
    }
}

namespace FFImageLoading.Work
{
    /// <summary>A change applied to a loaded image (e.g. a circle crop).</summary>
    public interface ITransformation
    {
    }
}
