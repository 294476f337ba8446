/*
 * Prints the theme type the provider gives for a hex Window color passed as the first argument.
 */
#:project ../src/SinceVs11.csproj
using JetBrains.dotTraceInstant.VisualStudio.SinceVs11;
using Microsoft.VisualStudio.Shell.Interop;

var shell = new VsUIShell();
shell.Colors["Window"] = Convert.ToUInt32(args[0], 16);
Console.WriteLine(new SinceVS11ThemeTypeProvider(shell).GetCurrentThemeType());
