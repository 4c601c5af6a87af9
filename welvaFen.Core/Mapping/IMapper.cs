namespace welvaFen.Core.Mapping;

/// <summary>
/// Turns a backend (welvaFen.Api.Model) object into the app's model; a null source gives null.
/// </summary>
public interface IMapper<TApi, TModel>
{
    TModel MapToModel(TApi source);
}
