using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FaultCodesResultPage : MilenexOrientationPage<FaultCodesResultViewModel> { }
