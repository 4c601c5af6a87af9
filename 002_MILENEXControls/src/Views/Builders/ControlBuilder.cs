/*
 * Abstract LayoutBuilder subtype that declares its own root grid property for control builders.
 */
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Views.Builders;

internal abstract class ControlBuilder : LayoutBuilder
{
	protected Grid RootGrid { get; set; } = null!;
}
