using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Nickel.Essentials;

internal static class MemorySelection
{
	private const int CharactersShown = 6;

	private static int FirstShownCharacter;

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
		=> FirstShownCharacter = 0;

	private static void Vault_Render_Prefix(Vault __instance, out List<Deck> __state)
	{
		FirstShownCharacter = Math.Clamp(FirstShownCharacter - Input.scrollY, 0, GetMaxFirstShownCharacter(__instance.charsWithMemories.Count));
		__state = __instance.charsWithMemories;
		__instance.charsWithMemories = [.. __state.Skip(FirstShownCharacter).Take(CharactersShown)];
	}

	private static void Vault_Render_Postfix(Vault __instance, G g, List<Deck> __state)
	{
		__instance.charsWithMemories = __state;
		var maxFirstShownCharacter = GetMaxFirstShownCharacter(__state.Count);
		if (FirstShownCharacter > 0)
			g.Button(new(StableUK.btn_move_left), StableSpr.icons_moveLeft, null, () => FirstShownCharacter = Math.Max(FirstShownCharacter - CharactersShown, 0));
		if (FirstShownCharacter < maxFirstShownCharacter)
			g.Button(new(StableUK.btn_move_right), StableSpr.icons_moveRight, null, () => FirstShownCharacter = Math.Min(FirstShownCharacter + CharactersShown, maxFirstShownCharacter));
	}

	private static int GetMaxFirstShownCharacter(int characterCount)
		=> Math.Max(characterCount - CharactersShown, 0);
}
