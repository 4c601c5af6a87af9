using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Registered only; neither type carries members yet, so the mapping copies nothing.
/// </summary>
public sealed class JobResultMapper : IMapper<Api.Model.JobResult, JobResult>
{
    public JobResult MapToModel(Api.Model.JobResult source) => source == null ? null : new JobResult();
}
