#:project ../src
// Plays the host shell: loads the plug-in only when its zones are all active.
using JetBrains.dotTraceInstant.VisualStudio.JustVs10;

var inactive = typeof(ZoneMarker).GetInterfaces().Select(i => i.GetGenericArguments()[0].Name).Except(args);
if (inactive.Any())
{
  Console.WriteLine("Inactive zones: " + string.Join(", ", inactive));
  return;
}
Console.WriteLine(new JustVS10ThemeTypeProvider().GetCurrentThemeType());
