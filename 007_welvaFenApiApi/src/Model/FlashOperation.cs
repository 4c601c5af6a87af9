/*
 * Plain data classes for the flash history a Vehicle carries in FlashOperations: which kind of
 * flash ran, whether it succeeded, when, and with which settings.
 */
namespace welvaFen.Api.Model
{
    /// <summary>
    /// One flash of a vehicle's engine control unit.
    /// </summary>
    public class FlashOperation
    {
        public FlashOperationType Type { get; set; }

        public FlashOperationResult Result { get; set; }

        /// <summary>
        /// A DateTimeOffset, so the moment keeps the offset it was recorded with.
        /// </summary>
        public DateTimeOffset Timestamp { get; set; }

        public FlashOperationSettings FlashSettings { get; set; }
    }

    public enum FlashOperationType
    {
        MdeOff,
        MdeOn,
        Sport,
        Winter,
        Custom,
        Unoptimized
    }

    public enum FlashOperationResult
    {
        Success,
        Failed
    }

    public class FlashOperationSettings
    {
        public int MaxTorqueTransfer { get; set; }
    }

    public class FlashOperationAppInfo
    {
    }

    public class FlashOperationDeviceInfo
    {
    }

    public class FlashOperationVehicleInfo
    {
    }
}
