using System.Runtime.CompilerServices;

// The tooling library and the console program register and read login details through the
// connector's internal members.
[assembly: InternalsVisibleTo("PelroLor.SFDC.Tooling")]
[assembly: InternalsVisibleTo("PelroLor.G4S.DataExportConsole")]
