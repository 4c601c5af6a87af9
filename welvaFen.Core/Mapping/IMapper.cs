namespace welvaFen.Core.Mapping;

/// <summary>
/// Turns a backend (welvaFen.Api.Model) object into the app's model; a null source gives null.
/// </summary>
public interface IMapper<TApi, TModel>
{
    TModel MapToModel(TApi source);
}

/// <summary>
/// Maps an enum value to the app's member of the same name; a name the app does not know throws.
/// </summary>
public abstract class EnumNameMapper<TApi, TModel> : IMapper<TApi, TModel> where TApi : struct, Enum where TModel : struct, Enum
{
    public TModel MapToModel(TApi source) =>
        Enum.TryParse<TModel>(source.ToString(), out var result)
            ? result
            : throw new ArgumentOutOfRangeException(nameof(source), source, null);
}
