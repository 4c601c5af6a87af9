// Stands in for FFImageLoading.Compat.Transformations: the circle crop's settings. Nothing renders
// images here, so it describes the crop (its Key) and draws nothing.
using System.Globalization;
using FFImageLoading.Work;

namespace FFImageLoading.Transformations;

public class CircleTransformation : ITransformation
{
    public double BorderSize { get; set; }

    public string BorderHexColor { get; set; } = string.Empty;

    public string Key => string.Create(CultureInfo.InvariantCulture, $"CircleTransformation,borderSize={BorderSize},borderHexColor={BorderHexColor}");
}
