/*
 * Checks what loading the mod leaves behind. ModEntry.Instance carries the package's manifest, and
 * each patched game method has Harmony patches owned by the unique name. The localization chain
 * reads English, fills tokens, falls back to English and names missing keys, and the stable enum
 * lookups resolve.
 */
using HarmonyLib;
using Nickel.Essentials;
using System.Reflection;

namespace Essentials.Tests;

public sealed class ModEntryTests : LoadedModTests
{
	[Fact]
	public void LoadingPatchesEveryFeatureUnderTheManifestsUniqueName()
	{
		Assert.NotNull(ModEntry.Instance);
		Assert.Equal("Nickel.Essentials", ModEntry.Instance.Package.Manifest.UniqueName);
		MethodBase[] patchedMethods = [
			AccessTools.DeclaredMethod(typeof(CardBrowse), nameof(CardBrowse.OnEnter)),
			AccessTools.DeclaredMethod(typeof(CardBrowse), nameof(CardBrowse.GetCardList)),
			AccessTools.DeclaredMethod(typeof(CardBrowse), nameof(CardBrowse.Render)),
			AccessTools.DeclaredMethod(typeof(NewRunOptions), nameof(NewRunOptions.OnEnter)),
			AccessTools.DeclaredMethod(typeof(NewRunOptions), nameof(NewRunOptions.Render)),
			AccessTools.DeclaredMethod(typeof(Vault), nameof(Vault.OnEnter)),
			AccessTools.DeclaredMethod(typeof(Vault), nameof(Vault.Render)),
			AccessTools.DeclaredMethod(typeof(Card), nameof(Card.GetAllTooltips)),
			AccessTools.DeclaredMethod(typeof(Artifact), nameof(Artifact.GetTooltips)),
		];
		// GetPatchInfo gives null for a method with no patches, so an unpatched method fails here.
		Assert.All(patchedMethods, method => Assert.Contains("Nickel.Essentials", Harmony.GetPatchInfo(method)!.Owners));
	}

	[Fact]
	public void LocalizationReadsEnglishAndFillsTokens()
	{
		// With no tokens, the placeholder text stays as written.
		Assert.Equal("Mod: {{ModName}}", ModEntry.Instance.Localizations.Localize(["modDescription"]));
		Assert.Equal("Mod: Robots", ModEntry.Instance.Localizations.Localize(["modDescription"], new { ModName = "Robots" }));
	}

	[Fact]
	public void LocalizationFallsBackToEnglishWhereTheCurrentLocaleHasNoFile()
	{
		// The German lookup gives no text, so the English string is used.
		DB.currentLocale = new() { locale = "de" };
		Assert.Equal("Mod: Robots", ModEntry.Instance.Localizations.Localize(["modDescription"], new { ModName = "Robots" }));
	}

	[Fact]
	public void LocalizationGivesAPlaceholderNamingAKeyNoLocaleHas()
		=> Assert.Equal("<missing: modDescription.title>", ModEntry.Instance.Localizations.Localize(["modDescription", "title"]));

	[Fact]
	public void StableLookupsGiveTheEnumValueOfTheirName()
	{
		Assert.Equal(UK.btn_move_right, StableUK.btn_move_right);
		Assert.Equal(Spr.parts_hilight_toggle_off, StableSpr.parts_hilight_toggle_off);
	}
}
