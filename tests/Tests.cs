/*
 * Checks that the theme type follows the Window color stored in the stub shell.
 */
#:package xunit.v3@4.0.3
#:project ../src/SinceVs11.csproj
using JetBrains.dotTraceInstant.VisualStudio.SinceVs11;
using Microsoft.VisualStudio.Shell.Interop;
using Xunit;

public class ThemeTypeTests {
  /// <summary>
  /// For 0xFF0000FF the stub reads the low byte as red, so the color is pure red with brightness
  /// 0.5, which is not below IsDarkColor's cutoff.
  /// </summary>
  [Theory]
  [InlineData(0xFF252526u, "Dark")]
  [InlineData(0xFFF5F5F5u, "Light")]
  [InlineData(0xFF0000FFu, "Light")]
  public void ThemeTypeFollowsWindowColor(uint window, string expected) {
    var shell = new VsUIShell();
    shell.Colors["Window"] = window;
    Assert.Equal(expected, new SinceVS11ThemeTypeProvider(shell).GetCurrentThemeType().ToString());
  }
}
