/*
 * Decides synchronously from a vehicle list whether to request a rating.
 */
namespace welvaFen.Services.App;

public interface IRatingService
{
    bool CanRequestRatingAsync(IList<welvaFen.Core.Models.Vehicle> vehicles);
    Task RequestRatingAsync();
}
