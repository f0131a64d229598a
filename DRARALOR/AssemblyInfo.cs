using System.Reflection;
using System.Runtime.CompilerServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("DRARALOR")]
[assembly: AssemblyDescription(".NET 2.0 API dlls for building SMock metric DLLs and syslog transforms")]
[assembly: AssemblyConfiguration("Dual Release and Debug Build")]
[assembly: AssemblyCompany("Example Software")]
[assembly: AssemblyProduct("SMock")]
[assembly: AssemblyCulture("")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
#if P7
#if POPFILE
[assembly: AssemblyVersion("7.8.1.829")]
#else
[assembly: AssemblyVersion("7.4.2.829")]
#endif
#else
#if SYSLOG_NG
#if SYSLOG_NG2
[assembly: AssemblyVersion("11.3.1.1624")]
#else
[assembly: AssemblyVersion("2.3.1.1624")]
#endif //SYSLOG_NG2
#else
#if POPFILE
[assembly: AssemblyVersion("7.8.1.829")]
#else
#if BITSIZE_64
[assembly: AssemblyVersion("10.2.1.829")]
#else
[assembly: AssemblyVersion("2.2.1.829")]
#endif //64BIT
#endif //POPFILE
#endif //SYSLOGNG
#endif //P7
