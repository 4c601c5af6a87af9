/*
 * A page whose constructor only builds the controls declared in its XAML.
 */
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Helpers;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class SupportPage : MilenexOrientationPage<TestViewModel>
{
	public SupportPage()
	{
		InitializeComponent();
	}
}
