/*
 * Declares, through a zone marker, that code in this namespace depends on four zones: the JustVs10
 * front environment, dotInstant, local-side and dotCommon shared zones.
 */
using JetBrains.Application.BuildScript.Application.Zones;
using JetBrains.Common.Util.Shell;
using JetBrains.Common.Util.Shell.Remoting.Zones;
using JetBrains.dotTraceInstant.Model.Interface.ZoneDefinitions;
using JetBrains.Platform.VisualStudio.JustVs10.Shell.Zones;

namespace JetBrains.dotTraceInstant.VisualStudio.JustVs10
{
  [ZoneMarker]
  public class ZoneMarker : IRequire<IJustVs10FrontEnvZone>, IRequire<IDotInstantZone>, IRequire<ILocalSideZone>,
                            IRequire<IDotCommonSharedZone>
  {}
}
