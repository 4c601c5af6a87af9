/*
 * Builds a TControl through its control template, hands the first such child to the subclass when
 * it is added, and from then on copies this view's binding context onto it.
 */
namespace MILENEX.Controls.Views;

public abstract class BaseTemplatedView<TControl> : TemplatedView where TControl : View, new()
{
    protected abstract void OnControlInitialized(TControl control);
    protected TControl? Control { get; private set; }
    
    public BaseTemplatedView()
    {
        ControlTemplate = new ControlTemplate(typeof(TControl));
    }
    
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (Control is not null)
        {
            Control.BindingContext = BindingContext;
        }
    }
    
    protected override void OnChildAdded(Element child)
    {
        // Only the first TControl child is captured, so later ones pass through without a second
        // initialization call.
        if (Control is null && child is TControl typedChild)
        {
            Control = typedChild;
            OnControlInitialized(Control);
        }
        
        base.OnChildAdded(child);
    }
}
