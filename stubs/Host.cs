// Stand-in for the platform that loads this module and for Visual Studio's shell.
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.VisualStudio.Shell.Interop;

namespace JetBrains.Application {

  public class ShellComponentAttribute : Attribute {}

}

namespace JetBrains.Application.BuildScript.Application.Zones {

  public class ZoneMarkerAttribute : Attribute {}
  public interface IRequire<TZone> {}

}

namespace JetBrains.Platform.VisualStudio.SinceVs11.Shell.Zones {

  public interface ISinceVs11FrontEnvZone {}

}

namespace JetBrains.Common.UI.WPF.Theming {

  public enum ColorThemeType { Light, Dark }

}

namespace JetBrains.Application.UI.Components.Theming {

  public static class IThemeManagerEx {
    public static bool IsDarkColor(Color color) => color.GetBrightness() < 0.5f;
  }

}

namespace JetBrains.Platform.VisualStudio.SinceVs11.Shell.Theming {

  public static class BundledThemeColors {
    public static class Environment {
      public const string WindowColorKey = "Window";
    }
  }

  public static class VS11ThemeManager {
    public static Color GetThemedGDIColor(IVsUIShell5 shell, string key) {
      var category = Guid.Empty;
      var c = shell.GetThemedColor(ref category, key, 0);
      return Color.FromArgb((int)(c >> 24), (int)(c & 255), (int)(c >> 8 & 255), (int)(c >> 16 & 255));
    }
  }

}

namespace Microsoft.VisualStudio.Shell.Interop {

  public interface IVsUIShell5 {
    uint GetThemedColor(ref Guid colorCategory, string colorName, uint colorType);
  }

  public class VsUIShell : IVsUIShell5 {
    public Dictionary<string, uint> Colors = new();
    /// <summary>
    /// Lookup uses only the color name and ignores the category and color type, unlike Visual
    /// Studio, which resolves the name within the given category.
    /// </summary>
    public uint GetThemedColor(ref Guid colorCategory, string colorName, uint colorType) => Colors[colorName];
  }

}
