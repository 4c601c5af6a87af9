using welvaFen.Api.Client;
using welvaFen.Api.Model;

namespace welvaFen.Api.Api
{
    /// <summary>
    /// The signed-in user's vehicles. Every operation sends "Authorization: Bearer" with
    /// Configuration.AccessToken.
    /// </summary>
    public interface IVehiclesApi : IApiAccessor
    {
        /// <summary>GET /vehicles: the signed-in user's vehicles.</summary>
        Task<List<Vehicle>> GetVehiclesAsync(int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>POST /vehicles/sync: stores the vehicle (new when it has no id) and returns the stored one.</summary>
        Task<Vehicle> SyncVehicleAsync(Vehicle vehicle, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>POST /vehicles/{id}/photo</summary>
        Task<UploadVehiclePhotoResponse> UploadVehiclePhotoAsync(string id, UploadVehiclePhotoRequest uploadVehiclePhotoRequest, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>DELETE /vehicles/{id}/photo</summary>
        Task DeleteVehiclePhotoAsync(string id, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>POST /vehicles/{id}/licenses/redeem: returns the vehicle's licences after redeeming.</summary>
        Task<VehicleLicenseInfo> RedeemVoucherAsync(string id, RedeemVoucherRequest redeemVoucherRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VehiclesApi : IVehiclesApi
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public VehiclesApi(Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = welvaFen.Api.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = welvaFen.Api.Client.Configuration.DefaultExceptionFactory;
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public IReadableConfiguration Configuration { get; set; }

        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        public async Task<List<Vehicle>> GetVehiclesAsync(int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = NewRequestOptions("VehiclesApi.GetVehicles", operationIndex, null);

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Vehicle>>("/vehicles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("GetVehicles", localVarResponse);
            return localVarResponse.Data;
        }

        public async Task<Vehicle> SyncVehicleAsync(Vehicle vehicle, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            if (vehicle == null)
                throw new ApiException(400, "Missing required parameter 'vehicle' when calling VehiclesApi->SyncVehicle");

            var localVarRequestOptions = NewRequestOptions("VehiclesApi.SyncVehicle", operationIndex, vehicle);

            var localVarResponse = await this.AsynchronousClient.PostAsync<Vehicle>("/vehicles/sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("SyncVehicle", localVarResponse);
            return localVarResponse.Data;
        }

        public async Task<UploadVehiclePhotoResponse> UploadVehiclePhotoAsync(string id, UploadVehiclePhotoRequest uploadVehiclePhotoRequest, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VehiclesApi->UploadVehiclePhoto");
            if (uploadVehiclePhotoRequest == null)
                throw new ApiException(400, "Missing required parameter 'uploadVehiclePhotoRequest' when calling VehiclesApi->UploadVehiclePhoto");

            var localVarRequestOptions = NewRequestOptions("VehiclesApi.UploadVehiclePhoto", operationIndex, uploadVehiclePhotoRequest);
            localVarRequestOptions.PathParameters.Add("id", id);

            var localVarResponse = await this.AsynchronousClient.PostAsync<UploadVehiclePhotoResponse>("/vehicles/{id}/photo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("UploadVehiclePhoto", localVarResponse);
            return localVarResponse.Data;
        }

        public async Task DeleteVehiclePhotoAsync(string id, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VehiclesApi->DeleteVehiclePhoto");

            var localVarRequestOptions = NewRequestOptions("VehiclesApi.DeleteVehiclePhoto", operationIndex, null);
            localVarRequestOptions.PathParameters.Add("id", id);

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vehicles/{id}/photo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("DeleteVehiclePhoto", localVarResponse);
        }

        public async Task<VehicleLicenseInfo> RedeemVoucherAsync(string id, RedeemVoucherRequest redeemVoucherRequest, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VehiclesApi->RedeemVoucher");
            if (redeemVoucherRequest == null)
                throw new ApiException(400, "Missing required parameter 'redeemVoucherRequest' when calling VehiclesApi->RedeemVoucher");

            var localVarRequestOptions = NewRequestOptions("VehiclesApi.RedeemVoucher", operationIndex, redeemVoucherRequest);
            localVarRequestOptions.PathParameters.Add("id", id);

            var localVarResponse = await this.AsynchronousClient.PostAsync<VehicleLicenseInfo>("/vehicles/{id}/licenses/redeem", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("RedeemVoucher", localVarResponse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// JSON in and out, the operation name and the bearer token (when one is configured).
        /// </summary>
        private RequestOptions NewRequestOptions(string operation, int operationIndex, object body)
        {
            var localVarRequestOptions = new RequestOptions();

            if (body != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", ClientUtils.SelectHeaderContentType(new[] { "application/json" }));
                localVarRequestOptions.Data = body;
            }
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.SelectHeaderAccept(new[] { "application/json" }));

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = operation;
            localVarRequestOptions.OperationIndex = operationIndex;
            return localVarRequestOptions;
        }

        private void ThrowOnError(string operation, IApiResponse response)
        {
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory(operation, response);
                if (_exception != null) throw _exception;
            }
        }
    }
}
