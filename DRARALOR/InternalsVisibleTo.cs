using System.Runtime.CompilerServices;

// The tests drive the report engine's internal steps (parser, business logic, SQL creator).
[assembly: InternalsVisibleTo("DRARALOR.Tests")]
