namespace welvaFen.Api.Model
{
    /// <summary>
    /// A vehicle of the signed-in user.
    /// </summary>
    public class Vehicle
    {
        /// <summary>Assigned by the backend; null for a vehicle not yet synced.</summary>
        public string Id { get; set; }

        /// <summary>The app's identity of the car; the app matches vehicles by it.</summary>
        public string Fingerprint { get; set; }

        public string Vin { get; set; }

        public string Name { get; set; }

        public string Series { get; set; }

        public string TypeCode { get; set; }

        public bool IsFavourite { get; set; }

        /// <summary>A synced vehicle with this set is removed from the user's list.</summary>
        public bool Deleted { get; set; }

        public VehiclePhoto Photo { get; set; }

        public VehicleInfo VehicleInfo { get; set; }

        public VehicleLicenseInfo LicenseInfo { get; set; }

        public List<FlashOperation> FlashOperations { get; set; }
    }

    public class VehicleInfo
    {
        public string Model { get; set; }

        public string Body { get; set; }

        public string Engine { get; set; }

        public string Power { get; set; }

        public string Drivetrain { get; set; }

        public string DriverSide { get; set; }

        public string Region { get; set; }
    }

    public class VehiclePhoto
    {
        public string Url { get; set; }

        /// <summary>The thumbnail image bytes, base64-encoded.</summary>
        public string Thumbnail { get; set; }

        /// <summary>The square thumbnail image bytes, base64-encoded.</summary>
        public string ThumbnailSquare { get; set; }
    }

    public class VehicleLicenseInfo
    {
        public List<VehicleLicense> Licenses { get; set; }
    }

    public class VehicleLicense
    {
        public string ProductId { get; set; }

        public string LicenseTitle { get; set; }

        public string LicenseSubtitle { get; set; }

        public bool Purchased { get; set; }
    }

    public class Coding
    {
    }

    public class DtcHistoryItem
    {
    }

    public class JobResult
    {
    }
}
