/*
 * Maps a backend JobResult to a new, empty JobResult; null stays null.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class JobResultMapper : EmptyMapper<Api.Model.JobResult, JobResult>;
