/*
 * Marks this namespace's components as requiring both the ISinceVs11FrontEnvZone and
 * IDotInstantZone zones, declared through the IRequire interfaces.
 */
using JetBrains.Application.BuildScript.Application.Zones;
using JetBrains.dotTraceInstant.Model.Interface.ZoneDefinitions;
using JetBrains.Platform.VisualStudio.SinceVs11.Shell.Zones;

namespace JetBrains.dotTraceInstant.VisualStudio.SinceVs11 {

  [ZoneMarker]
  public class ZoneMarker :
    IRequire<ISinceVs11FrontEnvZone>,
    IRequire<IDotInstantZone>
  {
  }

}
