using System.Runtime.CompilerServices;

// The tooling library and the console program register and read login details through the
// connector's internal members.
[assembly: InternalsVisibleTo("PelroLor.SFDC.Tooling")]
[assembly: InternalsVisibleTo("PelroLor.G4S.DataExportConsole")]
// The Explorer reads field-name and package helpers of the connector.
[assembly: InternalsVisibleTo("PelroLor.G4S.Diagnostics")]
