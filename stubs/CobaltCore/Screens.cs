// Stands in for Cobalt Core's screens that the mod patches: the card browser, the new-run screen and the vault,
// each doing the game's plain work on its own list and drawing every entry.

public abstract class Tooltip;

public sealed class TTText(string text) : Tooltip
{
	public string text = text;
}

public class Card
{
	public Deck deck;
	public string name = "";
	public string description = "";

	public List<Tooltip> GetAllTooltips()
		=> [new TTText(this.description)];
}

public class Artifact
{
	public string description = "";

	public List<Tooltip> GetTooltips()
		=> [new TTText(this.description)];
}

public sealed class CardBrowse : Route
{
	public enum Source
	{
		Codex,
		DrawPile,
	}

	public Source browseSource;
	public List<Card> cards = [];

	public override void OnEnter(G g) { }

	public List<Card> GetCardList(G g)
		=> [.. this.cards];

	public override void Render(G g)
	{
		foreach (var card in this.GetCardList(g))
			g.drawnText.Add(card.name);
	}
}

public sealed class NewRunOptions : Route
{
	public List<Deck> allChars = [];
	public HashSet<Deck> selectedChars = [];

	public override void OnEnter(G g) { }

	public override void Render(G g)
	{
		foreach (var deck in this.allChars)
			g.Button(new(UK.character, (int)deck), null, deck.Key(), () => this.selectedChars.Add(deck));
	}
}

public sealed class Vault : Route
{
	public List<Deck> charsWithMemories = [];
	public Deck? memoriesOpenFor;

	public override void OnEnter(G g) { }

	public override void Render(G g)
	{
		foreach (var deck in this.charsWithMemories)
			g.Button(new(UK.vault_memory, (int)deck), null, deck.Key(), () => this.memoriesOpenFor = deck);
	}
}
