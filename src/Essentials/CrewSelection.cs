using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Nickel.Essentials;

internal static class CrewSelection
{
	private const int CharactersPerRow = 2;
	private const int RowsPerPage = 4;

	private static int FirstShownRow;

	public static void ApplyPatches(Harmony harmony)
	{
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(NewRunOptions), nameof(NewRunOptions.OnEnter)),
			postfix: new HarmonyMethod(typeof(CrewSelection), nameof(NewRunOptions_OnEnter_Postfix))
		);
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(NewRunOptions), nameof(NewRunOptions.Render)),
			prefix: new HarmonyMethod(typeof(CrewSelection), nameof(NewRunOptions_Render_Prefix)),
			postfix: new HarmonyMethod(typeof(CrewSelection), nameof(NewRunOptions_Render_Postfix))
		);
	}

	private static void NewRunOptions_OnEnter_Postfix()
		=> FirstShownRow = 0;

	private static void NewRunOptions_Render_Prefix(NewRunOptions __instance, out List<Deck> __state)
	{
		FirstShownRow = Math.Clamp(FirstShownRow - Input.scrollY, 0, GetMaxFirstShownRow(__instance.allChars.Count));
		__state = __instance.allChars;
		__instance.allChars = [.. __state.Skip(FirstShownRow * CharactersPerRow).Take(RowsPerPage * CharactersPerRow)];
	}

	private static void NewRunOptions_Render_Postfix(NewRunOptions __instance, G g, List<Deck> __state)
	{
		__instance.allChars = __state;
		var maxFirstShownRow = GetMaxFirstShownRow(__state.Count);
		if (FirstShownRow > 0)
			g.Button(new(StableUK.btn_move_left), StableSpr.icons_moveLeft, null, () => FirstShownRow = Math.Max(FirstShownRow - RowsPerPage, 0));
		if (FirstShownRow < maxFirstShownRow)
			g.Button(new(StableUK.btn_move_right), StableSpr.icons_moveRight, null, () => FirstShownRow = Math.Min(FirstShownRow + RowsPerPage, maxFirstShownRow));
	}

	private static int GetMaxFirstShownRow(int characterCount)
		=> Math.Max((characterCount + CharactersPerRow - 1) / CharactersPerRow - RowsPerPage, 0);
}
