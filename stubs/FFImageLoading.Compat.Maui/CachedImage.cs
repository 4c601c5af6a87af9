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
        Normal = 0,
        Highest = 10
    }

    /// <summary>Makes the cache key of an image source.</summary>
    public interface ICacheKeyFactory
    {
        string GetKey(ImageSource imageSource, object bindingContext);
    }

    public static class CachedImageEvents
    {
        public class SuccessEventArgs : EventArgs
        {
        }

        public class ErrorEventArgs : EventArgs
        {
            public ErrorEventArgs(Exception exception)
            {
                Exception = exception;
            }

            public Exception Exception { get; }
        }
    }

    public class CachedImage : Image
    {
        private static readonly HttpClient HttpClient = new();
        private int _loadVersion;

        public static readonly BindableProperty LoadingPlaceholderProperty =
            BindableProperty.Create(nameof(LoadingPlaceholder), typeof(ImageSource), typeof(CachedImage));

        public static readonly BindableProperty ErrorPlaceholderProperty =
            BindableProperty.Create(nameof(ErrorPlaceholder), typeof(ImageSource), typeof(CachedImage));

        public static readonly BindableProperty CacheTypeProperty =
            BindableProperty.Create(nameof(CacheType), typeof(CacheType?), typeof(CachedImage));

        public static readonly BindableProperty CacheDurationProperty =
            BindableProperty.Create(nameof(CacheDuration), typeof(TimeSpan?), typeof(CachedImage));

        public static readonly BindableProperty LoadingPriorityProperty =
            BindableProperty.Create(nameof(LoadingPriority), typeof(LoadingPriority), typeof(CachedImage), LoadingPriority.Normal);

        public static readonly BindableProperty FadeAnimationForCachedImagesProperty =
            BindableProperty.Create(nameof(FadeAnimationForCachedImages), typeof(bool?), typeof(CachedImage));

        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        public static readonly BindableProperty CacheKeyFactoryProperty =
            BindableProperty.Create(nameof(CacheKeyFactory), typeof(ICacheKeyFactory), typeof(CachedImage));

        public static readonly BindableProperty TransformationsProperty =
            BindableProperty.Create(nameof(Transformations), typeof(List<ITransformation>), typeof(CachedImage),
                defaultValueCreator: _ => new List<ITransformation>());

        public event EventHandler<CachedImageEvents.SuccessEventArgs>? Success;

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

        public CacheType? CacheType
        {
            get => (CacheType?)GetValue(CacheTypeProperty);
            set => SetValue(CacheTypeProperty, value);
        }

        public TimeSpan? CacheDuration
        {
            get => (TimeSpan?)GetValue(CacheDurationProperty);
            set => SetValue(CacheDurationProperty, value);
        }

        public LoadingPriority LoadingPriority
        {
            get => (LoadingPriority)GetValue(LoadingPriorityProperty);
            set => SetValue(LoadingPriorityProperty, value);
        }

        public bool? FadeAnimationForCachedImages
        {
            get => (bool?)GetValue(FadeAnimationForCachedImagesProperty);
            set => SetValue(FadeAnimationForCachedImagesProperty, value);
        }

        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        public ICacheKeyFactory CacheKeyFactory
        {
            get => (ICacheKeyFactory)GetValue(CacheKeyFactoryProperty);
            set => SetValue(CacheKeyFactoryProperty, value);
        }

        public List<ITransformation> Transformations
        {
            get => (List<ITransformation>)GetValue(TransformationsProperty);
            set => SetValue(TransformationsProperty, value);
        }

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
                Success?.Invoke(this, new CachedImageEvents.SuccessEventArgs());
            else
                Error?.Invoke(this, new CachedImageEvents.ErrorEventArgs(failure));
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
