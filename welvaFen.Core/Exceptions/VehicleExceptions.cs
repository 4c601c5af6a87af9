namespace welvaFen.Core.Exceptions;

// The app lists these in the exceptions it does not report (InitializationViewModel); what throws
// them adds the constructors it needs.

public class AdapterSearchCanceledException : Exception;

public class DifferentVehicleConnectedException : Exception;

public class FlashCancelledException : Exception;

/// <summary>Thrown when the backend refuses a licence voucher.</summary>
public class InvalidVoucherCodeException : Exception
{
    public InvalidVoucherCodeException() : base("The voucher code is not valid.")
    {
    }
}

public class MhdUniversalAdapterIncompatibleFirmwareVersionException : Exception;

public class OperationAbortedException : Exception;

public class TimeCriteriaVehicleUnsupportedException : Exception;

public class UnsupportedProtocolException : Exception;

public class VehicleUnsupportedException : Exception;

public class VehicleNotFoundAndInBootModeException : Exception;

public class OperationFailedException : Exception;

public class HeaderValidationException : Exception;

public class PreFlashCheckException : Exception;

public class FlashOperationNotSupportedException : Exception;
