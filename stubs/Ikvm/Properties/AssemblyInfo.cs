// Lets the MPXJ stand-in convert the java.time values to and from .NET ones.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Mpxj")]
