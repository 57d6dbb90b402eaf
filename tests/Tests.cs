/*
 * Checks that the plug-in's theme provider reports Light and that ZoneMarker implements exactly
 * four interfaces.
 */
#:package xunit.v3@3.2.2
#:project ../src
using JetBrains.Common.UI.WPF.Theming;
using JetBrains.dotTraceInstant.VisualStudio.JustVs10;
using Xunit;

public class JustVs10Tests
{
  [Fact]
  public void ThemeIsFixedLight()
  {
    Assert.Equal(ColorThemeType.Light, new JustVS10ThemeTypeProvider().GetCurrentThemeType());
  }

  [Fact]
  public void ZoneMarkerRequiresAllFourZones()
  {
    // GetInterfaces also counts inherited interfaces, so adding any interface makes this fail.
    Assert.Equal(4, typeof(ZoneMarker).GetInterfaces().Length);
  }
}
