using System.Runtime.CompilerServices;

// The tests point the licence database at a folder of their own (modMain.DatabaseFile).
[assembly: InternalsVisibleTo("Wizard.Tests")]
