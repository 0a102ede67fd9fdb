using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle(Softball_Scoreboard_Pro.modScoreboard.cProgramName)]
[assembly: AssemblyProduct(Softball_Scoreboard_Pro.modScoreboard.cProgramName)]
[assembly: AssemblyCopyright("Copyright © 2026")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("Tests")]
