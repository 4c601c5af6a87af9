using Microsoft.Maui.Graphics;
using Microsoft.Maui.ApplicationModel;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Core.Models;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FaultCodesResultPage : MilenexOrientationPage<FaultCodesResultViewModel>
{
}
