using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("VeldalinProjectAddIn.Tests")]
