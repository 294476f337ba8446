/*
 * Declares a one-method contract that reports the current color theme type.
 */
using JetBrains.Common.UI.WPF.Theming;

namespace JetBrains.dotTraceInstant.ViewModel.Interface.Theming {

  public interface IThemeTypeProvider {
    ColorThemeType GetCurrentThemeType();
  }

}
