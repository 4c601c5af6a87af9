// Stands in for FFImageLoading.Compat.Transformations: the circle crop's settings. Nothing renders
// images here, so it holds them and draws nothing.
using FFImageLoading.Work;

namespace FFImageLoading.Transformations;

public class CircleTransformation : ITransformation
{
    public double BorderSize { get; set; }

    public string BorderHexColor { get; set; } = string.Empty;
}
