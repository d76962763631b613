/*
 * Drives the new-run screen over eleven characters, Deck values 1 to 11, and checks its paging.
 * Eight are shown at once, the wheel moves one row of two per notch and stops at both ends, the
 * arrows move a page of four rows, and reopening starts at the top.
 */
namespace Essentials.Tests;

public sealed class CrewSelectionTests : LoadedModTests
{
	private readonly NewRunOptions newRun = new() { allChars = [.. Enumerable.Range(1, 11).Select(number => (Deck)number)] };

	public CrewSelectionTests()
	{
		this.g.Open(this.newRun);
		this.Frame();
	}

	private List<int> ShownCharacters()
		=> this.ButtonValues(UK.character);

	[Fact]
	public void ShowsEightAndTheWheelScrollsOneRowPerNotch()
	{
		Assert.Equal(Enumerable.Range(1, 8), this.ShownCharacters());
		this.Frame(wheelNotches: -1);
		Assert.Equal(Enumerable.Range(3, 8), this.ShownCharacters());
	}

	[Fact]
	public void ArrowsPageForwardToTheLastCharacterAndBackToTheTop()
	{
		Assert.False(this.HasButton(UK.btn_move_left));
		this.Press(new(UK.btn_move_right));
		// Eleven characters make six rows. The last page starts at row 2, showing characters 5 to
		// 11, seven in all.
		Assert.Equal(Enumerable.Range(5, 7), this.ShownCharacters());
		Assert.False(this.HasButton(UK.btn_move_right));

		this.Press(new(UK.btn_move_left));
		Assert.Equal(Enumerable.Range(1, 8), this.ShownCharacters());
	}

	[Fact]
	public void TheWheelStopsAtBothEnds()
	{
		this.Frame(wheelNotches: 1);
		Assert.Equal(Enumerable.Range(1, 8), this.ShownCharacters());
		this.Frame(wheelNotches: -5);
		Assert.Equal(Enumerable.Range(5, 7), this.ShownCharacters());
	}

	[Fact]
	public void ReopeningStartsAtTheTop()
	{
		this.Press(new(UK.btn_move_right));
		this.g.Open(this.newRun);
		this.Frame();
		Assert.Equal(Enumerable.Range(1, 8), this.ShownCharacters());
	}

	[Fact]
	public void PickingACharacterOnTheSecondPageSelectsIt()
	{
		this.Press(new(UK.btn_move_right));
		// Presses without drawing a new frame, so it uses the buttons drawn after paging.
		this.g.Press(new(UK.character, 11));
		Assert.Equal([(Deck)11], this.newRun.selectedChars);
	}

	[Fact]
	public void NoArrowWhenEveryCharacterFits()
	{
		// Eight characters fill exactly one page, so the wheel cannot move the list.
		this.newRun.allChars = [.. this.newRun.allChars.Take(8)];
		this.Frame(wheelNotches: -1);
		Assert.Equal(Enumerable.Range(1, 8), this.ShownCharacters());
		Assert.False(this.HasButton(UK.btn_move_left) || this.HasButton(UK.btn_move_right));
	}
}
