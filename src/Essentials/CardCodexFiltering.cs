/*
 * Adds a show/hide filter per deck to the card codex through Harmony postfixes on CardBrowse.
 * Entering the codex records its distinct decks in sorted order. Card lists then drop cards from
 * hidden decks, and rendering draws one toggle button per recorded deck. Decks and HiddenDecks are
 * static and shared by every CardBrowse, and each postfix acts only when the browse source is
 * Codex.
 */
using HarmonyLib;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions.Generated;

namespace Nickel.Essentials;

internal static class CardCodexFiltering
{
	private static readonly List<Deck> Decks = [];
	private static readonly HashSet<Deck> HiddenDecks = [];

	public static void ApplyPatches(Harmony harmony)
	{
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(CardBrowse), nameof(CardBrowse.OnEnter)),
			postfix: new HarmonyMethod(typeof(CardCodexFiltering), nameof(CardBrowse_OnEnter_Postfix))
		);
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(CardBrowse), nameof(CardBrowse.GetCardList)),
			postfix: new HarmonyMethod(typeof(CardCodexFiltering), nameof(CardBrowse_GetCardList_Postfix))
		);
		harmony.Patch(
			original: AccessTools.DeclaredMethod(typeof(CardBrowse), nameof(CardBrowse.Render)),
			postfix: new HarmonyMethod(typeof(CardCodexFiltering), nameof(CardBrowse_Render_Postfix))
		);
	}

	private static void CardBrowse_OnEnter_Postfix(CardBrowse __instance, G g)
	{
		if (__instance.browseSource != CardBrowse.Source.Codex)
			return;
		// HiddenDecks is cleared before GetCardList is called, because that call passes through
		// the filtering postfix; otherwise decks hidden on an earlier visit would be missing from
		// Decks.
		HiddenDecks.Clear();
		Decks.Clear();
		Decks.AddRange(__instance.GetCardList(g).Select(card => card.deck).Distinct().Order());
	}

	private static void CardBrowse_GetCardList_Postfix(CardBrowse __instance, ref List<Card> __result)
	{
		if (__instance.browseSource == CardBrowse.Source.Codex)
			__result = [.. __result.Where(card => !HiddenDecks.Contains(card.deck))];
	}

	private static void CardBrowse_Render_Postfix(CardBrowse __instance, G g)
	{
		if (__instance.browseSource != CardBrowse.Source.Codex)
			return;
		foreach (var deck in Decks)
		{
			var sprite = HiddenDecks.Contains(deck) ? StableSpr.parts_hilight_toggle_off : StableSpr.parts_hilight_toggle_on;
			g.Button(new(StableUK.char_mini, (int)deck), sprite, GetDeckName(deck), () => ToggleDeck(deck));
		}
	}

	/// <summary>
	/// Remove returns false when the deck was not hidden, so the same call either hides or shows
	/// it.
	/// </summary>
	private static void ToggleDeck(Deck deck)
	{
		if (!HiddenDecks.Remove(deck))
			HiddenDecks.Add(deck);
		// Hiding the last shown deck shows every deck again. With three decks, hiding the third
		// brings the count to 3 and clears the set, so the codex never goes empty.
		if (HiddenDecks.Count == Decks.Count)
			HiddenDecks.Clear();
	}

	private static string GetDeckName(Deck deck)
	{
		var deckKey = deck.Key();
		if (DB.currentLocale.strings.TryGetValue($"char.{deckKey}", out var localizedName))
			return ColorTagRegex.Instance.Replace(localizedName, "$1");
		var trailingWord = TrailingWordRegex.Instance.Match(deckKey);
		// When there is no locale string, the name falls back to the key's trailing word, or to
		// the deck's number if the regex does not match.
		return trailingWord.Success ? trailingWord.Value : ((int)deck).ToString();
	}
}
