// The app, MILENEX and MAUI keep process-wide state (Application.Current, the service provider,
// BrinetraContext, AppConstants), so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
