/*
 * Decides whether an attached Android USB device is an adapter the program can use, and logs the
 * device's details when it is.
 */
using NLog;
using SeldeTor.Utils;

namespace welvaFen.Platforms.Android;

internal static class UsbDeviceHelper
{
    private static readonly Logger Logger = LogManager.GetLogger(nameof(UsbDeviceHelper));


    internal static bool CheckForCorrectDevice(global::Android.Hardware.Usb.UsbDevice usbDevice)
    {
        try
        {
            Logger.Info("Checking if USB Device is comaptible with Seldetor");
            var productName = usbDevice.ProductName;
            var productId = usbDevice.ProductId;
            var vendorId = usbDevice.VendorId;
            var serialNumber = usbDevice.SerialNumber;
            // Any one test is enough: a product name containing D-CAN in any letter case, vendor
            // 0x0403 with one of three product IDs, or this exact serial number.
            var isCorrectDevice = productName.Contains("D-CAN", StringComparison.InvariantCultureIgnoreCase) ||
                                  (vendorId == 0x0403 && (productId == 0x6001 ||
                                      productId == 0x6010 ||
                                      productId == 0x6014)) ||
                                  serialNumber == "A62URY69";

            if(isCorrectDevice)
                Logger.Info($"USB Device Present: ProductName: {productName} ProductId: {productId} VendorId: {vendorId} SerialNumber: {serialNumber}");

            return isCorrectDevice;
        }
        catch (Exception e)
        {
            Logger.Error(e);
        }

        // Reached only when reading or testing the device properties throws, for example on a null
        // product name, so an error counts as no match.
        return false;
    }
}
