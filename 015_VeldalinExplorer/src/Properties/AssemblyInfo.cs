using System.Runtime.CompilerServices;

// The tests reach the internal controllers, commands and helpers that the views call.
[assembly: InternalsVisibleTo("VeldalinExplorer.Tests")]
