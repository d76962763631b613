using Microsoft.Extensions.Logging;
using Nanoray.PluginManager;
using Nickel;
using Nickel.Essentials;
using System.Text.Json;

namespace Host;

/// <summary>The loader's part: reads the mod's manifest from its package folder and constructs its ModEntry.</summary>
public static class ModLoader
{
	public static ModEntry Load(DirectoryInfo packageFolder, ILogger logger)
	{
		var manifest = JsonSerializer.Deserialize<ModManifest>(File.ReadAllText(packageFolder.GetRelativeFile("nickel.json").FullName))!;
		return new ModEntry(new PluginPackage<IModManifest>(manifest, packageFolder), new ModHelper(manifest), logger);
	}
}
