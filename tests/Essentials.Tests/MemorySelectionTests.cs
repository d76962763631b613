/*
 * Drives the vault over nine characters with memories and checks its paging. Six are shown at
 * once, the wheel moves one character per notch and stops at both ends, the arrows move six, and
 * reopening starts at the first character.
 */
namespace Essentials.Tests;

public sealed class MemorySelectionTests : LoadedModTests
{
	private readonly Vault vault = new() { charsWithMemories = [.. Enumerable.Range(1, 9).Select(number => (Deck)number)] };

	public MemorySelectionTests()
	{
		this.g.Open(this.vault);
		this.Frame();
	}

	private List<int> ShownCharacters()
		=> this.ButtonValues(UK.vault_memory);

	[Fact]
	public void ShowsSixAndPagesForwardToTheLastSix()
	{
		Assert.Equal(Enumerable.Range(1, 6), this.ShownCharacters());
		Assert.False(this.HasButton(UK.btn_move_left));
		this.Press(new(UK.btn_move_right));
		// Nine minus six leaves a last start of 3, so characters 4 to 9 are shown.
		Assert.Equal(Enumerable.Range(4, 6), this.ShownCharacters());
		Assert.False(this.HasButton(UK.btn_move_right));
	}

	[Fact]
	public void TheWheelMovesOneCharacterPerNotchAndStopsAtBothEnds()
	{
		this.Press(new(UK.btn_move_right));
		this.Frame(wheelNotches: 1);
		Assert.Equal(Enumerable.Range(3, 6), this.ShownCharacters());
		this.Frame(wheelNotches: 5);
		Assert.Equal(Enumerable.Range(1, 6), this.ShownCharacters());
		this.Frame(wheelNotches: -5);
		Assert.Equal(Enumerable.Range(4, 6), this.ShownCharacters());
	}

	[Fact]
	public void BackStopsAtTheFirstCharacter()
	{
		// Two notches down start the list at character 3, and a page back of six stops at the
		// first character.
		this.Frame(wheelNotches: -2);
		this.Press(new(UK.btn_move_left));
		Assert.Equal(Enumerable.Range(1, 6), this.ShownCharacters());
	}

	[Fact]
	public void ReopeningStartsAtTheFirstCharacter()
	{
		this.Press(new(UK.btn_move_right));
		this.g.Open(this.vault);
		this.Frame();
		Assert.Equal(Enumerable.Range(1, 6), this.ShownCharacters());
	}

	[Fact]
	public void PickingACharacterOpensTheOneShown()
	{
		this.Frame(wheelNotches: -3);
		// Three notches down start the list at character 4, which is drawn as the first button.
		this.g.Press(this.g.buttons[0].key);
		Assert.Equal((Deck)4, this.vault.memoriesOpenFor);
	}

	[Fact]
	public void NoArrowWhenSixOrFewer()
	{
		// Six fit on one page, so neither the wheel nor the arrows move the list.
		this.vault.charsWithMemories = [.. this.vault.charsWithMemories.Take(6)];
		this.Frame(wheelNotches: -1);
		Assert.Equal(Enumerable.Range(1, 6), this.ShownCharacters());
		Assert.False(this.HasButton(UK.btn_move_left) || this.HasButton(UK.btn_move_right));
	}
}
