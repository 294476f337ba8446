/*
 * Classifies the Visual Studio color theme as dark or light by reading the themed environment
 * window color through IVsUIShell5 and testing it with IThemeManagerEx.IsDarkColor.
 */
using JetBrains.Application;
using JetBrains.Application.UI.Components.Theming;
using JetBrains.Common.UI.WPF.Theming;
using JetBrains.dotTraceInstant.ViewModel.Interface.Theming;
using JetBrains.Platform.VisualStudio.SinceVs11.Shell.Theming;
using Microsoft.VisualStudio.Shell.Interop;

namespace JetBrains.dotTraceInstant.VisualStudio.SinceVs11 {

  [ShellComponent]
  public class SinceVS11ThemeTypeProvider : IThemeTypeProvider {

    readonly IVsUIShell5 myVsUIShell5;

    public SinceVS11ThemeTypeProvider(IVsUIShell5 vsUIShell5) {
      myVsUIShell5 = vsUIShell5;
    }

    public ColorThemeType GetCurrentThemeType() {
      var color = VS11ThemeManager.GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.WindowColorKey);
      // Only a color that IsDarkColor reports as dark yields Dark; every other color, including
      // mid tones, falls back to Light.
      return IThemeManagerEx.IsDarkColor(color) ? ColorThemeType.Dark : ColorThemeType.Light;
    }

  }

}
