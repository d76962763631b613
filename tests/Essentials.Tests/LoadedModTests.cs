/*
 * Each test gets a new G. The constructor reads the static load so the mod is patched in before
 * any test body runs, then resets the game statics the tests change. Press draws a new frame after
 * the click, so buttons read afterwards show its effect.
 */
using Host;
using Microsoft.Extensions.Logging.Abstractions;
using Nickel.Essentials;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Essentials.Tests;

/// <summary>Loads ModEntry once for the run, as the example does, and gives each test the game's statics afresh.</summary>
public abstract class LoadedModTests
{
	private static readonly ModEntry LoadedMod = ModLoader.Load(new DirectoryInfo(AppContext.BaseDirectory), NullLogger.Instance);

	protected readonly G g = new();

	protected LoadedModTests()
	{
		_ = LoadedMod;
		DB.currentLocale = new();
		DB.deckKeys.Clear();
		Input.alt = false;
		Input.scrollY = 0;
	}

	protected void Frame(int wheelNotches = 0)
	{
		Input.scrollY = wheelNotches;
		this.g.Frame();
	}

	protected void Press(UIKey key)
	{
		this.g.Press(key);
		this.Frame();
	}

	protected List<int> ButtonValues(UK key)
		=> [.. this.g.buttons.Where(button => button.key.k == key).Select(button => button.key.v)];

	protected bool HasButton(UK key)
		=> this.g.buttons.Any(button => button.key.k == key);
}
