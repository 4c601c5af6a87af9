/*
 * Extends the standard MAUI button handler with one extra mapping step, which copies the button's
 * corner radius onto the Android MaterialButton. Any failure, such as a platform view of another
 * type, is logged instead of thrown.
 */
using Microsoft.Maui.Handlers;
using NLog;

namespace welvaFen.Platforms.Android.Handlers
{
    public class CustomButtonHandler : ButtonHandler
    {
        private readonly ILogger _logger = LogManager.GetLogger("CustomButtonHandler");

        public CustomButtonHandler() : base()
        {
            Mapper.AppendToMapping("ButtonCornerRadiusFix", OnMapButtonCornerRadiusFix);
        }

        private void OnMapButtonCornerRadiusFix(IButtonHandler handler, IButton button)
        {
            try
            {
                // A radius of 1 becomes 0, giving square corners. Any other value passes through
                // unchanged, so 8 stays 8.
                if(button.CornerRadius == 1) 
                    ((Google.Android.Material.Button.MaterialButton)handler.PlatformView).CornerRadius = 0;
                else
                    ((Google.Android.Material.Button.MaterialButton)handler.PlatformView).CornerRadius = button.CornerRadius;
            }
            catch (Exception e)
            {
                _logger.Error(e);
            }
        }
    }
}
