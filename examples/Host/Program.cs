/*
 * Loads the Essentials mod from this folder and registers a sample mod's decks, card, artifact and
 * deck names. It then opens the card codex, the new-run crew screen and the vault, printing what
 * each frame draws before and after one simulated button press, and finally lists tooltips with
 * Alt held.
 */
using Host;
using Microsoft.Extensions.Logging;
using Nickel;

// The mod's output, nickel.json and i18n/ included, is copied beside this program: this folder is its package.
using var loggerFactory = LoggerFactory.Create(builder => builder.AddConsole());
// The returned entry is not kept; Load runs before any screen or tooltip below is used.
ModLoader.Load(new DirectoryInfo(AppContext.BaseDirectory), loggerFactory.CreateLogger("Nickel.Essentials"));

// A sample mod, loaded beside Essentials, registers a deck, a card and an artifact.
var sampleMod = new ModHelper(new ModManifest { UniqueName = "Sample.Robots", DisplayName = "Robot Crew" });
// Deck 100 is the same number RobotCard sets as its deck, so that card is grouped under this deck.
var robotDeck = (Deck)100;
DB.deckKeys[robotDeck] = "Sample.Robots::Deck.Robot";
DB.deckKeys[(Deck)101] = "Sample.Robots::Deck.Drone";
DB.deckKeys[(Deck)102] = "Sample.Robots::Deck.Mech";
sampleMod.RegisterCard(typeof(RobotCard));
sampleMod.RegisterArtifact(typeof(RobotArtifact));
// The codex names a deck from its char.<key> locale string when one exists; these values carry
// color tags, which GetDeckName passes through ColorTagRegex.
DB.currentLocale.strings["char.dizzy"] = "<c=dizzy>Dizzy</c>";
DB.currentLocale.strings["char.riggs"] = "<c=riggs>Riggs</c>";

var g = new G();
g.Open(new CardBrowse
{
	browseSource = CardBrowse.Source.Codex,
	cards = [
		new() { deck = Deck.dizzy, name = "Shield Up" },
		new() { deck = Deck.riggs, name = "Quick Thinking" },
		new RobotCard(),
		new() { deck = Deck.dizzy, name = "Boost Shields" },
		new() { deck = Deck.peri, name = "Wave Beam" },
	],
});
Print("Card codex", g);
// This key is built like the codex filter's deck buttons, from char_mini and the deck number, so
// the press toggles Dizzy's deck hidden.
g.Press(new(UK.char_mini, (int)Deck.dizzy));
Print("Card codex, Dizzy's deck hidden", g);

g.Open(new NewRunOptions { allChars = [Deck.dizzy, Deck.riggs, Deck.peri, Deck.goat, Deck.eunice, Deck.hacker, Deck.shard, Deck.catartifact, robotDeck, (Deck)101, (Deck)102] });
Print("New run: crew", g);
// Eleven crew at two per step make six steps, and with four steps a page the largest first step is
// 2. The right arrow therefore moves from step 0 to min(4, 2) = 2, showing crew 5 to 11.
g.Press(new(UK.btn_move_right));
Print("New run: crew, next page", g);

g.Open(new Vault { charsWithMemories = [Deck.dizzy, Deck.riggs, Deck.peri, Deck.goat, Deck.eunice, Deck.hacker, Deck.shard, Deck.catartifact, robotDeck] });
Print("Vault: memories", g);
// Nine memories at one per step and six per page give a largest first step of 3, so this press
// shows items 4 to 9.
g.Press(new(UK.btn_move_right));
Print("Vault: memories, next page", g);

// ModDescriptions inserts the owning mod's tooltip only while Input.alt is set.
Input.alt = true;
Console.WriteLine("== Tooltips with Alt held");
foreach (var tooltip in new RobotCard().GetAllTooltips().Concat(new RobotArtifact().GetTooltips()))
	Console.WriteLine($"  {((TTText)tooltip).text}");

static void Print(string title, G g)
{
	g.Frame();
	Console.WriteLine($"== {title}");
	foreach (var text in g.drawnText)
		Console.WriteLine($"  text: {text}");
	foreach (var button in g.buttons)
		Console.WriteLine($"  button {button.key.k}/{button.key.v}:{(button.sprite is null ? "" : $" [{button.sprite}]")} {button.text}");
}

internal sealed class RobotCard : Card
{
	public RobotCard()
	{
		this.deck = (Deck)100;
		this.name = "Servo Strike";
		this.description = "Deal 2 damage.";
	}
}

internal sealed class RobotArtifact : Artifact
{
	public RobotArtifact()
		=> this.description = "Start each combat with 1 shield.";
}
