/*
 * Collection view whose vertical scroll bar is shown at all times.
 */
namespace MILENEX.Controls.Views;

public class MilenexCollectionView : CollectionView
{
    public MilenexCollectionView()
    {
        VerticalScrollBarVisibility = ScrollBarVisibility.Always;
    }
}
