using Microsoft.Extensions.DependencyInjection;

namespace MILENEX.Controls.Services;

  /// <summary>
  /// Serves as a readonly service provider, that can be used to access services DI has registered.
  /// </summary>
  public static class MilenexServiceProvider
  {
      /// <summary>
      /// Gets the current service provider, that can be used to access services DI has registered.
      /// </summary>
      public static IServiceProvider? Current { get; private set; }

      /// <summary>
      /// Initialize the ServiceProvider from a service provider created from a service collection.
      /// </summary>
      public static void Initialize(IServiceProvider serviceProvider) => Current = serviceProvider;

      /// <summary>
      /// Get service from the current <see cref="Current"/> service provider.
      /// </summary>
      /// <typeparam name="T">Service to get.</typeparam>
      /// <returns>Instance of the service.</returns>
      public static T? GetService<T>() => Current!.GetService<T>();
  }
