// Stands in for Cobalt Core, the game: plain versions of the enums, tables, input and frame that the mod reads.
// No layout, art or game rules: a frame records the text and buttons it draws, for a run to read and press.

public enum Spr
{
	icons_moveLeft,
	icons_moveRight,
	parts_hilight_toggle_off,
	parts_hilight_toggle_on,
}

public enum UK
{
	btn_move_left,
	btn_move_right,
	char_mini,
	character,
	vault_memory,
}

public enum Deck
{
	dizzy,
	riggs,
	peri,
	goat,
	eunice,
	hacker,
	shard,
	catartifact,
}

public static class DeckExtensions
{
	public static string Key(this Deck deck)
		=> DB.deckKeys.TryGetValue(deck, out var key) ? key : deck.ToString();
}

public sealed class Locale
{
	public string locale = "en";
	public Dictionary<string, string> strings = [];
}

public static class DB
{
	public static Locale currentLocale = new();

	/// <summary>The keys of the decks that mods add; the game's own decks are keyed by their name.</summary>
	public static Dictionary<Deck, string> deckKeys = [];
}

public static class Input
{
	public static bool alt;

	/// <summary>Mouse wheel notches this frame: positive up, negative down.</summary>
	public static int scrollY;
}

public readonly record struct UIKey(UK k, int v = 0);

public sealed record Button(UIKey key, Spr? sprite, string? text, Action onMouseDown);

public sealed class G
{
	private Route? route;
	public readonly List<string> drawnText = [];
	public readonly List<Button> buttons = [];

	public void Open(Route route)
	{
		this.route = route;
		route.OnEnter(this);
	}

	public void Frame()
	{
		this.drawnText.Clear();
		this.buttons.Clear();
		this.route?.Render(this);
		Input.scrollY = 0;
	}

	public void Button(UIKey key, Spr? sprite, string? text, Action onMouseDown)
		=> this.buttons.Add(new(key, sprite, text, onMouseDown));

	public void Press(UIKey key)
		=> this.buttons.Single(button => button.key == key).onMouseDown();
}

public abstract class Route
{
	public virtual void OnEnter(G g) { }

	public abstract void Render(G g);
}
