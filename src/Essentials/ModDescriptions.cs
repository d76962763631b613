/*
 * When Alt is held, postfixes on card and artifact tooltip methods add a text tooltip at the front
 * naming the mod that owns the card's or artifact's type. The tooltip is localized from the
 * modDescription key, using the mod's name.
 */
using HarmonyLib;
using System.Collections.Generic;

namespace Nickel.Essentials;

internal static class ModDescriptions
{
	public static void ApplyPatches(Harmony harmony)
	{
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(Card), nameof(Card.GetAllTooltips)),
			postfix: new HarmonyMethod(typeof(ModDescriptions), nameof(Card_GetAllTooltips_Postfix))
		);
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(Artifact), nameof(Artifact.GetTooltips)),
			postfix: new HarmonyMethod(typeof(ModDescriptions), nameof(Artifact_GetTooltips_Postfix))
		);
	}

	private static void Card_GetAllTooltips_Postfix(Card __instance, List<Tooltip> __result)
	{
		if (Input.alt)
			InsertModDescription(__result, ModEntry.Instance.Helper.LookupCardOwner(__instance.GetType()));
	}

	private static void Artifact_GetTooltips_Postfix(Artifact __instance, List<Tooltip> __result)
	{
		if (Input.alt)
			InsertModDescription(__result, ModEntry.Instance.Helper.LookupArtifactOwner(__instance.GetType()));
	}

	private static void InsertModDescription(List<Tooltip> tooltips, IModManifest? owner)
	{
		// A type with no owning mod leaves the tooltip list unchanged.
		if (owner is null)
			return;
		// A null or empty DisplayName falls back to UniqueName.
		var modName = string.IsNullOrEmpty(owner.DisplayName) ? owner.UniqueName : owner.DisplayName;
		// Inserting at index 0 puts the mod line above every other tooltip.
		tooltips.Insert(0, new TTText(ModEntry.Instance.Localizations.Localize(["modDescription"], new { ModName = modName })));
	}
}
