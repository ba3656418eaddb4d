using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: AssemblyTitle(AssemblyTitle)]

/* This file is auto-generated */
namespace System
{
	/// <summary>
	/// These must stay const strings, because attribute arguments accept only compile-time constant
	/// expressions.
	/// </summary>
	static class AssemblyVersionInformation
	{
		internal const string InternalsVisibleTo = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyProduct = "Tray_Mac";
		internal const string AssemblyCompany = "AlveNix";
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
		/// <summary>
		/// The assembly version and file version hold the same four-part string.
		/// </summary>
		internal const string AssemblyVersion = "4.4.2149.2149";
		internal const string AssemblyFileVersion = "4.4.2149.2149";
		internal const string AssemblyTitle = "AlveNix Tray_Mac";
	}
}
