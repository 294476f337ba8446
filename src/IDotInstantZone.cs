/*
 * Declares an empty marker interface that names a zone and has no members.
 */
namespace JetBrains.dotTraceInstant.Model.Interface.ZoneDefinitions {

  public interface IDotInstantZone {
  }

}
