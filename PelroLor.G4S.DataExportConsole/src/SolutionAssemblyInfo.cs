using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("PelroLor.G4S.DataExportConsole")]
[assembly: AssemblyDescription("Salesforce.com Data Export console application for PelroLor. Builds PelroLor.G4S.DataExportConsole.exe. This application allows downloading of Data Export files from a salesforce org.")]

[assembly: AssemblyCompany("PelroLor Limited")]
[assembly: AssemblyProduct("SFDC Connector")]
[assembly: AssemblyCopyright("Copyright © 2016 PelroLor Limited. All rights reserved.")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible 
// to COM components.  If you need to access a type in this assembly from 
// COM, set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]

//The assembly version is set on the AssemblyInfo in the Library hosting this reference
//Otherwise you would want to do it here. This will get overridden by the Library AssemblyInfo.
[assembly: AssemblyVersion(Versioning.Auto)]
[assembly: AssemblyInformationalVersion(Versioning.Auto)]
[assembly: AssemblyFileVersion(Versioning.Auto)]
