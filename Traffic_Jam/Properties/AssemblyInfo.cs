using System.Runtime.CompilerServices;

// The tests call what Activity1 calls, some of it internal.
[assembly: InternalsVisibleTo("TrafficJam.Tests")]
