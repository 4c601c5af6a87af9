using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("welvaFen.Tests")]
