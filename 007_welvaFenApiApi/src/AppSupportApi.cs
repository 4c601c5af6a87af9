using System;
using System.Threading;
using System.Threading.Tasks;
using welvaFen.Api.Client;
using welvaFen.Api.Model;

namespace welvaFen.Api.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AppSupportApi : IAppSupportApi, IAppSupportApiSync, IApiAccessor, IAppSupportApiAsync
    {
        /// <summary>
        /// Every constructor replaces this default, which returns null and so never raises an
        /// error.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppSupportApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public AppSupportApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppSupportApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public AppSupportApi(String basePath)
        {
            // Settings from GlobalConfiguration.Instance are combined with a configuration whose
            // only set value is the given base path.
            this.Configuration = welvaFen.Api.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path once, here. Replacing Configuration later does not
            // change where they send requests.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = welvaFen.Api.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppSupportApi"/> class
        /// </summary>
        /// <returns></returns>
        public AppSupportApi(Client.Configuration configuration)
        {
            // Null is refused so the merge always has a caller configuration to combine with the
            // global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = welvaFen.Api.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = welvaFen.Api.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppSupportApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AppSupportApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as they are, without being merged with
            // the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = welvaFen.Api.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which can differ from the base path the
            // clients were built with if Configuration was replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a combined delegate would return only the last handler's result, so
                // more than one handler is refused here. The check runs on every read, so a
                // multicast value can still be set but makes each later call throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="welvaFen.Api.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVersion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AppInfo</returns>
        public AppInfo GetAppInfo(string appVersion, int operationIndex = 0)
        {
            ApiResponse<AppInfo> localVarResponse = GetAppInfoWithHttpInfo(appVersion, operationIndex);
            // Only the body is returned. Status and headers stay available through
            // GetAppInfoWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="welvaFen.Api.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVersion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AppInfo</returns>
        public ApiResponse<AppInfo> GetAppInfoWithHttpInfo(string appVersion, int operationIndex = 0)
        {
            // verify the required parameter 'appVersion' is set
            if (appVersion == null)
                throw new ApiException(400, "Missing required parameter 'appVersion' when calling AppSupportApi->GetAppInfo");

            // A fresh options object per call keeps headers and query values from carrying over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because this GET sends no body. Content-Type is added
            // only if the helper still returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is rejected, so an empty string is still sent as the app_version query
            // value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "app_version", appVersion));

            localVarRequestOptions.Operation = "AppSupportApi.GetAppInfo";
            // Passed through with the operation name so client-side handling can tell calls apart.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppInfo>("/app/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can throw if a multicast delegate was assigned. When it is
            // null, every response is returned as is, failed ones included.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAppInfo", localVarResponse);
                // A null result from the factory means the response is accepted and passed back to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="welvaFen.Api.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVersion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppInfo</returns>
        public async System.Threading.Tasks.Task<AppInfo> GetAppInfoAsync(string appVersion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            ApiResponse<AppInfo> localVarResponse = await GetAppInfoWithHttpInfoAsync(appVersion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="welvaFen.Api.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVersion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppInfo>> GetAppInfoWithHttpInfoAsync(string appVersion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'appVersion' is set
            if (appVersion == null)
                throw new ApiException(400, "Missing required parameter 'appVersion' when calling AppSupportApi->GetAppInfo");

            // Built per call, as in the synchronous path, so concurrent calls do not share header
            // or query state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "app_version", appVersion));

            localVarRequestOptions.Operation = "AppSupportApi.GetAppInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppInfo>("/app/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same check as the synchronous path, with the same operation name, so one factory
            // handles both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAppInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
