/*
 * Pages the new-run crew list four steps of two characters at a time. The render prefix swaps
 * allChars for the shown slice and hands the full list to the postfix through __state. The postfix
 * restores the full list and draws the page arrows from its full count. Entering the screen
 * scrolls back to the start.
 */
using HarmonyLib;
using System.Collections.Generic;

namespace Nickel.Essentials;

internal static class CrewSelection
{
	private static readonly ListPaging Paging = new(itemsPerStep: 2, stepsPerPage: 4);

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
		=> Paging.ScrollToStart();

	private static void NewRunOptions_Render_Prefix(NewRunOptions __instance, out List<Deck> __state)
	{
		__state = __instance.allChars;
		__instance.allChars = Paging.ScrollAndGetShownItems(__state);
	}

	private static void NewRunOptions_Render_Postfix(NewRunOptions __instance, G g, List<Deck> __state)
	{
		// Restoring here keeps the full list on the instance between frames, so the next prefix
		// slices from every character.
		__instance.allChars = __state;
		Paging.DrawArrows(g, __state.Count);
	}
}
