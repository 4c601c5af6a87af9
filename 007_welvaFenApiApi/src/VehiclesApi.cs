/*
 * Calls the backend's vehicle endpoints for the signed-in user. Construction merges the given
 * configuration over GlobalConfiguration.Instance and builds one ApiClient from the merged
 * BasePath. Each operation first checks its required arguments. It then builds RequestOptions
 * through NewRequestOptions, fills {id} where the path has one, sends through AsynchronousClient
 * and passes the response to ThrowOnError before returning its Data.
 */
using welvaFen.Api.Client;
using welvaFen.Api.Model;

namespace welvaFen.Api.Api
{
    /// <summary>
    /// The signed-in user's vehicles. Every operation sends "Authorization: Bearer" with
    /// Configuration.AccessToken.
    /// </summary>
    public interface IVehiclesApi
    {
        /// <summary>GET /vehicles: the signed-in user's vehicles.</summary>
        Task<List<Vehicle>> GetVehiclesAsync(CancellationToken cancellationToken = default);

        /// <summary>POST /vehicles/sync: stores the vehicle (new when it has no id) and returns the stored one.</summary>
        Task<Vehicle> SyncVehicleAsync(Vehicle vehicle, CancellationToken cancellationToken = default);

        /// <summary>POST /vehicles/{id}/photo</summary>
        Task<UploadVehiclePhotoResponse> UploadVehiclePhotoAsync(string id, UploadVehiclePhotoRequest uploadVehiclePhotoRequest, CancellationToken cancellationToken = default);

        /// <summary>DELETE /vehicles/{id}/photo</summary>
        Task DeleteVehiclePhotoAsync(string id);

        /// <summary>POST /vehicles/{id}/licenses/redeem: returns the vehicle's licences after redeeming.</summary>
        Task<VehicleLicenseInfo> RedeemVoucherAsync(string id, RedeemVoucherRequest redeemVoucherRequest);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VehiclesApi : IVehiclesApi
    {
        public VehiclesApi(Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge returns a new object holding copied values, so later changes to the passed
            // configuration do not reach this API. Header values from the passed configuration
            // replace global ones with the same key.
            this.Configuration = welvaFen.Api.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is bound to BasePath once, here, while the configuration is passed again
            // on every call.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public IReadableConfiguration Configuration { get; set; }

        public async Task<List<Vehicle>> GetVehiclesAsync(CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = NewRequestOptions(null);

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Vehicle>>("/vehicles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Throws for any status of 400 or more and for no response (status 0). On other
            // statuses Data is returned as the client filled it, which can be null.
            ThrowOnError("GetVehicles", localVarResponse);
            return localVarResponse.Data;
        }

        public async Task<Vehicle> SyncVehicleAsync(Vehicle vehicle, CancellationToken cancellationToken = default)
        {
            // A missing argument fails before any request with the same ApiException type and
            // status 400 as a server rejection.
            if (vehicle == null)
                throw new ApiException(400, "Missing required parameter 'vehicle' when calling VehiclesApi->SyncVehicle");

            var localVarRequestOptions = NewRequestOptions(vehicle);

            var localVarResponse = await this.AsynchronousClient.PostAsync<Vehicle>("/vehicles/sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("SyncVehicle", localVarResponse);
            return localVarResponse.Data;
        }

        public async Task<UploadVehiclePhotoResponse> UploadVehiclePhotoAsync(string id, UploadVehiclePhotoRequest uploadVehiclePhotoRequest, CancellationToken cancellationToken = default)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VehiclesApi->UploadVehiclePhoto");
            if (uploadVehiclePhotoRequest == null)
                throw new ApiException(400, "Missing required parameter 'uploadVehiclePhotoRequest' when calling VehiclesApi->UploadVehiclePhoto");

            var localVarRequestOptions = NewRequestOptions(uploadVehiclePhotoRequest);
            // The id is the backend-assigned Vehicle.Id, so a vehicle not yet synced has none and
            // fails the check above.
            localVarRequestOptions.PathParameters.Add("id", id);

            var localVarResponse = await this.AsynchronousClient.PostAsync<UploadVehiclePhotoResponse>("/vehicles/{id}/photo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            ThrowOnError("UploadVehiclePhoto", localVarResponse);
            return localVarResponse.Data;
        }

        public async Task DeleteVehiclePhotoAsync(string id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VehiclesApi->DeleteVehiclePhoto");

            var localVarRequestOptions = NewRequestOptions(null);
            localVarRequestOptions.PathParameters.Add("id", id);

            // The response is typed object only so it can go through ThrowOnError; its content is
            // dropped.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vehicles/{id}/photo", localVarRequestOptions, this.Configuration).ConfigureAwait(false);
            ThrowOnError("DeleteVehiclePhoto", localVarResponse);
        }

        public async Task<VehicleLicenseInfo> RedeemVoucherAsync(string id, RedeemVoucherRequest redeemVoucherRequest)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VehiclesApi->RedeemVoucher");
            if (redeemVoucherRequest == null)
                throw new ApiException(400, "Missing required parameter 'redeemVoucherRequest' when calling VehiclesApi->RedeemVoucher");

            var localVarRequestOptions = NewRequestOptions(redeemVoucherRequest);
            localVarRequestOptions.PathParameters.Add("id", id);

            var localVarResponse = await this.AsynchronousClient.PostAsync<VehicleLicenseInfo>("/vehicles/{id}/licenses/redeem", localVarRequestOptions, this.Configuration).ConfigureAwait(false);
            ThrowOnError("RedeemVoucher", localVarResponse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// JSON in and out and the bearer token (when one is configured).
        /// </summary>
        private RequestOptions NewRequestOptions(object body)
        {
            // A fresh options object per call, because Multimap.Add appends to a key instead of
            // replacing it.
            var localVarRequestOptions = new RequestOptions();

            if (body != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", ClientUtils.SelectHeaderContentType(new[] { "application/json" }));
                localVarRequestOptions.Data = body;
            }
            // Accept goes out on every call, whether or not there is a body. With one listed type,
            // both helpers yield exactly "application/json".
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.SelectHeaderAccept(new[] { "application/json" }));

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Read from Configuration on each call. With a null or empty token no
                // Authorization header is sent, and a rejected request then surfaces through
                // ThrowOnError like any other error status.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            return localVarRequestOptions;
        }

        private static void ThrowOnError(string operation, IApiResponse response)
        {
            // The factory returns null for statuses 1 to 399, so only those pass. For example, a
            // 401 becomes ApiException(401, "Error calling GetVehicles: " plus the raw body).
            Exception _exception = welvaFen.Api.Client.Configuration.DefaultExceptionFactory(operation, response);
            if (_exception != null) throw _exception;
        }
    }
}
