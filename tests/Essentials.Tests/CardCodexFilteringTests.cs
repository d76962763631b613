/*
 * Checks the deck buttons the mod adds to the codex card browser. There is one char_mini button
 * per deck, ordered by deck value rather than by card order, and each click toggles whether that
 * deck's cards are drawn. Hiding every deck shows all of them again, a new browser starts with no
 * deck hidden, and other browse sources get no buttons.
 */
using System.Text.RegularExpressions.Generated;

namespace Essentials.Tests;

public sealed class CardCodexFilteringTests : LoadedModTests
{
	private static readonly List<Card> Cards = [
		new() { deck = Deck.riggs, name = "Quick Thinking" },
		new() { deck = Deck.dizzy, name = "Shield Up" },
		new() { deck = Deck.peri, name = "Wave Beam" },
		new() { deck = Deck.dizzy, name = "Boost Shields" },
	];

	private void OpenCodex(CardBrowse.Source source = CardBrowse.Source.Codex)
	{
		this.g.Open(new CardBrowse { browseSource = source, cards = Cards });
		this.Frame();
	}

	private void ClickDeck(Deck deck)
		=> this.Press(new(UK.char_mini, (int)deck));

	[Fact]
	public void ClickingADeckHidesItsCardsAndClickingAgainShowsThem()
	{
		this.OpenCodex();
		Assert.Equal([(int)Deck.dizzy, (int)Deck.riggs, (int)Deck.peri], this.ButtonValues(UK.char_mini));

		this.ClickDeck(Deck.dizzy);
		Assert.Equal(["Quick Thinking", "Wave Beam"], this.g.drawnText);
		// Buttons follow deck order, so index 0 is dizzy, now toggled off, and index 1 is riggs,
		// still on.
		Assert.Equal(Spr.parts_hilight_toggle_off, this.g.buttons[0].sprite);
		Assert.Equal(Spr.parts_hilight_toggle_on, this.g.buttons[1].sprite);

		this.ClickDeck(Deck.dizzy);
		Assert.Equal(Cards.Select(card => card.name), this.g.drawnText);
	}

	[Fact]
	public void HidingTheLastShownDeckShowsAllAgain()
	{
		this.OpenCodex();
		this.ClickDeck(Deck.dizzy);
		this.ClickDeck(Deck.riggs);
		Assert.Equal(["Wave Beam"], this.g.drawnText);

		this.ClickDeck(Deck.peri);
		Assert.Equal(4, this.g.drawnText.Count);
		Assert.All(this.g.buttons, button => Assert.Equal(Spr.parts_hilight_toggle_on, button.sprite));
	}

	[Fact]
	public void ReopeningTheCodexHidesNoDeck()
	{
		this.OpenCodex();
		this.ClickDeck(Deck.dizzy);
		this.OpenCodex();
		Assert.Equal(4, this.g.drawnText.Count);
	}

	[Fact]
	public void ABrowserThatIsNotTheCodexKeepsEveryCardAndHasNoDeckButtons()
	{
		this.OpenCodex();
		this.ClickDeck(Deck.dizzy);
		this.OpenCodex(CardBrowse.Source.DrawPile);
		Assert.Equal(4, this.g.drawnText.Count);
		Assert.Empty(this.g.buttons);
	}

	[Fact]
	public void DeckButtonsAreLabelledByLocalizedNameElseKeysLastWordElseNumber()
	{
		// The game's own deck is labelled by its locale string with the color tag removed. Key 100
		// ends in the word Robot. Key 101 has no word after the colons, so its number is used.
		DB.currentLocale.strings["char.dizzy"] = "<c=dizzy>Dizzy</c>";
		DB.deckKeys[(Deck)100] = "Sample.Robots::Deck.Robot";
		DB.deckKeys[(Deck)101] = "Sample.Robots::";
		// browseSource is left at its default, Codex.
		this.g.Open(new CardBrowse { cards = [new() { deck = Deck.dizzy }, new() { deck = (Deck)100 }, new() { deck = (Deck)101 }] });
		this.Frame();
		Assert.Equal(["Dizzy", "Robot", "101"], this.g.buttons.Select(button => button.text));
	}

	[Fact]
	public void TheSearchForAKeysLastWordSkipsCharactersThatAreNoWordCharacters()
		=> Assert.Equal(2, "::Robot".AsSpan().IndexOfAnyWordChar());
}
