/*
 * Base for classes that assemble a view tree around a root grid.
 */
namespace MILENEX.Controls.Views;

internal abstract class LayoutBuilder
{
    protected Grid? RootGrid { get; set; }
    
    internal abstract View Build();
}
