using System.Runtime.CompilerServices;

// The connector's session takes its licence permissions from Licensing.
[assembly: InternalsVisibleTo("PelroLor.G4S.SalesforceConnector")]
