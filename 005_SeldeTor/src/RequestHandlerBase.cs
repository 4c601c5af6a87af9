using System.IO;
using Mono.Options;

/// <summary>
/// Command-line option parsing (Mono.Options OptionSet) under the names RequestHandler calls:
/// n = GetOptionParts, HandleRequest = Parse, RequestContext = OptionContext,
/// SessionContext = Option.
/// </summary>
internal class RequestHandlerBase : OptionSet
{
    protected bool n(string argument, out string flag, out string name, out string separator, out string value)
    {
        return GetOptionParts(argument, out flag, out name, out separator, out value);
    }

    protected virtual bool HandleRequest(string argument, RequestContext context)
    {
        return base.Parse(argument, context.Context);
    }

    protected sealed override bool Parse(string argument, OptionContext c)
    {
        return HandleRequest(argument, new RequestContext(c));
    }
}

/// <summary>
/// The parse state of one argument: pm = the option being filled, g = its name, j = its values.
/// </summary>
internal class RequestContext
{
    public RequestContext(OptionContext context)
    {
        Context = context;
    }

    public OptionContext Context { get; }

    public SessionContext pm
    {
        get => Context.Option == null ? null : new SessionContext(Context.Option);
        set => Context.Option = value?.Option;
    }

    public string g
    {
        get => Context.OptionName;
        set => Context.OptionName = value;
    }

    public OptionValueCollection j => Context.OptionValues;
}

/// <summary>
/// One option of the set; f runs its action with the collected values.
/// </summary>
internal class SessionContext
{
    public SessionContext(Option option)
    {
        Option = option;
    }

    public Option Option { get; }

    public void f(RequestContext context)
    {
        Option.Invoke(context.Context);
    }
}
