/*
 * Abstract base for builders that hold a root grid and produce a view through Build.
 */
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Views.Builders;

internal abstract class LayoutBuilder
{
	protected Grid RootGrid { get; set; } = null!;

	internal abstract View Build();
}
