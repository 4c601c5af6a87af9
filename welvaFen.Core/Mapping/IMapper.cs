namespace welvaFen.Core.Mapping;

/// <summary>
/// Turns a backend (welvaFen.Api.Model) object into the app's model; a null source gives null.
/// </summary>
public interface IMapper<TApi, TModel>
{
    TModel MapToModel(TApi source);
}

/// <summary>
/// Maps an enum value to the app's member of the same name; a value without a name the app knows
/// throws.
/// </summary>
public abstract class EnumNameMapper<TApi, TModel> : IMapper<TApi, TModel> where TApi : struct, Enum where TModel : struct, Enum
{
    public TModel MapToModel(TApi source) =>
        Enum.TryParse<TModel>(source.ToString(), out var result) && Enum.IsDefined(result)
            ? result
            : throw new ArgumentOutOfRangeException(nameof(source), source, null);
}

/// <summary>
/// Maps a backend object to a new app model. Registered only: neither type carries members yet, so
/// the mapping copies nothing.
/// </summary>
public abstract class EmptyMapper<TApi, TModel> : IMapper<TApi, TModel> where TApi : class where TModel : class, new()
{
    public TModel MapToModel(TApi source) => source == null ? null : new TModel();
}
