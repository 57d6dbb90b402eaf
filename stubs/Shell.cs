// Stands in for the host shell's assemblies: only the types and members that src/ names.
namespace JetBrains.Application { public class ShellComponentAttribute : System.Attribute {} }
namespace JetBrains.Application.BuildScript.Application.Zones { public class ZoneMarkerAttribute : System.Attribute {} public interface IRequire<TZone> {} }
namespace JetBrains.Common.UI.WPF.Theming { public enum ColorThemeType { Light, Dark } }
namespace JetBrains.dotTraceInstant.ViewModel.Interface.Theming { public interface IThemeTypeProvider { JetBrains.Common.UI.WPF.Theming.ColorThemeType GetCurrentThemeType(); } }
namespace JetBrains.Platform.VisualStudio.JustVs10.Shell.Zones { public interface IJustVs10FrontEnvZone {} }
namespace JetBrains.dotTraceInstant.Model.Interface.ZoneDefinitions { public interface IDotInstantZone {} }
namespace JetBrains.Common.Util.Shell.Remoting.Zones { public interface ILocalSideZone {} }
namespace JetBrains.Common.Util.Shell { public interface IDotCommonSharedZone {} }
