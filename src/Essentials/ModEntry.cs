/*
 * Initializes the mod when it is constructed. It stores itself in a static property and builds a
 * localization provider that opens i18n/{locale}.json under the package root, wrapped in two
 * further providers. It then creates one Harmony instance named after the manifest's unique name
 * and hands it to four patch classes in turn.
 */
using HarmonyLib;
using Nanoray.PluginManager;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;

namespace Nickel.Essentials;

public sealed class ModEntry : SimpleMod
{
	/// <summary>
	/// Assigned in the constructor, so a read before construction gives null despite the
	/// null-forgiving initializer.
	/// </summary>
	internal static ModEntry Instance { get; private set; } = null!;

	internal ILocaleBoundNonNullLocalizationProvider<IReadOnlyList<string>> Localizations { get; }

	public ModEntry(IPluginPackage<IModManifest> package, IModHelper helper, ILogger logger) : base(package, helper, logger)
	{
		Instance = this;

		this.Localizations = new MissingPlaceholderLocalizationProvider<IReadOnlyList<string>>(
			new CurrentLocaleOrEnglishLocalizationProvider<IReadOnlyList<string>>(
				new JsonLocalizationProvider(
					tokenExtractor: new SimpleLocalizationTokenExtractor(),
					localeStreamFunction: locale => package.PackageRoot.GetRelativeFile($"i18n/{locale}.json").OpenRead()
				)
			)
		);

		Harmony harmony = new(package.Manifest.UniqueName);
		
		CardCodexFiltering.ApplyPatches(harmony);
		CrewSelection.ApplyPatches(harmony);
		MemorySelection.ApplyPatches(harmony);
		ModDescriptions.ApplyPatches(harmony);
	}
}
