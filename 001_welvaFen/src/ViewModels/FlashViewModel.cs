/*
 * Runs a flash on the connected vehicle once the view appears. Initialize stores the FlashParams
 * it must be given, then ViewAppearing picks a flash strategy for the vehicle's series, runs it
 * with the progress dialog service and closes this view.
 */
using welvaFen.Core.Services.Vehicle.Flash;

namespace welvaFen.ViewModels
{
    public class FlashViewModel : ViewModel
    {
        private readonly IServiceResolver _serviceResolver;
        private IVehicleFlashStrategy _vehicleFlashStrategy;
        private FlashParams _flashParams;

        public FlashViewModel(IServiceResolver serviceResolver) => _serviceResolver = serviceResolver;

        public Vehicle Vehicle => _serviceResolver.ObjectManager.Object;

        public override Task Initialize(object parameter = null)
        {
            // Any other parameter, including null, throws, so navigating here must pass a
            // FlashParams.
            if(parameter is not FlashParams flashParam)
                throw new InvalidOperationException();

            _flashParams = flashParam;
            return base.Initialize(parameter);
        }

        public override async Task ViewAppearing()
        {
            await StartAsync();
        }

        private async Task StartAsync()
        {
            try
            {
                // A strategy is created from Vehicle.Series on each start. Any failure in
                // creation, flashing or closing is only logged, and the view is then not closed.
                _vehicleFlashStrategy = _serviceResolver.VehicleFlashFactory.CreateFlashStrategy(Vehicle.Series);
                await _vehicleFlashStrategy.FlashAsync(_serviceResolver.ProgressDialogService, _flashParams);
                await _serviceResolver.NavigationService.Close(this);
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }
    }
}
