/*
 * Request and response bodies for VehiclesApi's photo upload and voucher redemption. Each
 * request's constructor takes all of its values.
 */
namespace welvaFen.Api.Model
{
    public class UploadVehiclePhotoRequest
    {
        public UploadVehiclePhotoRequest(byte[] photo)
        {
            Photo = photo;
        }

        /// <summary>The image bytes (JPEG), sent base64-encoded.</summary>
        public byte[] Photo { get; set; }
    }

    public class UploadVehiclePhotoResponse
    {
        /// <summary>
        /// The photo as the backend stored it, returned by UploadVehiclePhotoAsync.
        /// </summary>
        public VehiclePhoto VehiclePhoto { get; set; }
    }

    public class RedeemVoucherRequest
    {
        public RedeemVoucherRequest(string voucherCode, string productId)
        {
            VoucherCode = voucherCode;
            ProductId = productId;
        }

        public string VoucherCode { get; set; }

        public string ProductId { get; set; }
    }
}
