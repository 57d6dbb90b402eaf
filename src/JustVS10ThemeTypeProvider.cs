/*
 * Always reports the light color theme as the current theme type, without reading any setting from
 * the host environment.
 */
using JetBrains.Application;
using JetBrains.Common.UI.WPF.Theming;
using JetBrains.dotTraceInstant.ViewModel.Interface.Theming;

namespace JetBrains.dotTraceInstant.VisualStudio.JustVs10
{
  [ShellComponent]
  public class JustVS10ThemeTypeProvider : IThemeTypeProvider
  {
    public ColorThemeType GetCurrentThemeType()
    {
      return ColorThemeType.Light;
    }
  }
}
