using welvaFen.Api.Client;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Exceptions.Api;

namespace welvaFen.Core.Services.Exceptions;

/// <summary>
/// 401 becomes UnauthorizedException, no answer at all (status 0) NoInternetException, any other
/// backend error ApiErrorException; everything else is passed on unchanged.
/// </summary>
public sealed class DefaultExceptionTranslator : IExceptionTranslator
{
    public Exception Translate(Exception exception)
    {
        if (exception is not ApiException apiException)
            return exception;

        return apiException.ErrorCode switch
        {
            401 => new UnauthorizedException(apiException.Message),
            0 => new NoInternetException(),
            _ => new ApiErrorException(apiException.Message, apiException)
        };
    }
}
