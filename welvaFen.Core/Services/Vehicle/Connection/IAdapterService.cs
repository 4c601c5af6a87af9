using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;

namespace welvaFen.Core.Services.Vehicle.Connection;

public interface IAdapterService
{
    /// <summary>Whether a cable or adapter for the series answers.</summary>
    Task<bool> FindAdapterAsync(Series series, IProgressDialogService progressDialogService);
}
