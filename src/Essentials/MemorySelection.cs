using HarmonyLib;
using System.Collections.Generic;

namespace Nickel.Essentials;

/// <summary>
/// Pages the vault's list of characters with memories, six at a time, one per step. The render
/// prefix swaps charsWithMemories for the shown slice and keeps the full list in __state. The
/// postfix restores it and draws arrows sized from the full count. Entering the vault resets the
/// scroll.
/// </summary>
internal static class MemorySelection
{
	private static readonly ListPaging Paging = new(itemsPerStep: 1, stepsPerPage: 6);

	public static void ApplyPatches(Harmony harmony)
	{
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(Vault), nameof(Vault.OnEnter)),
			postfix: new HarmonyMethod(typeof(MemorySelection), nameof(Vault_OnEnter_Postfix))
		);
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(Vault), nameof(Vault.Render)),
			prefix: new HarmonyMethod(typeof(MemorySelection), nameof(Vault_Render_Prefix)),
			postfix: new HarmonyMethod(typeof(MemorySelection), nameof(Vault_Render_Postfix))
		);
	}

	private static void Vault_OnEnter_Postfix()
		=> Paging.ScrollToStart();

	private static void Vault_Render_Prefix(Vault __instance, out List<Deck> __state)
	{
		__state = __instance.charsWithMemories;
		__instance.charsWithMemories = Paging.ScrollAndGetShownItems(__state);
	}

	private static void Vault_Render_Postfix(Vault __instance, G g, List<Deck> __state)
	{
		__instance.charsWithMemories = __state;
		Paging.DrawArrows(g, __state.Count);
	}
}
