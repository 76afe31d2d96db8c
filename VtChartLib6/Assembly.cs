using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: ImportedFromTypeLib("VtChartLib6")]
[assembly: InternalsVisibleTo("Tests")]
