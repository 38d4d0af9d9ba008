// The agent's worker, catalogue and helpers are internal; the tests drive them behind the licence check.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("SP.Agent.Tests")]
