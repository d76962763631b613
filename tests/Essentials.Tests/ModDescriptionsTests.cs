/*
 * Registers content under two sample mods, then checks that holding Alt puts a "Mod: name" line
 * ahead of a modded card's or artifact's tooltips. The mod is named by its display name or, when
 * that is empty, by its unique name. Without Alt, or for the game's own types, the tooltips stay
 * as they are.
 */
namespace Essentials.Tests;

public sealed class ModDescriptionsTests : LoadedModTests
{
	private sealed class RobotCard : Card;

	private sealed class UnnamedModCard : Card;

	private sealed class RobotArtifact : Artifact;

	/// <summary>
	/// Runs once per test run. ModHelper keeps owners in static tables, and the base constructor
	/// does not clear them.
	/// </summary>
	static ModDescriptionsTests()
	{
		var robotsMod = new ModHelper(new ModManifest { UniqueName = "Sample.Robots", DisplayName = "Robot Crew" });
		robotsMod.RegisterCard(typeof(RobotCard));
		robotsMod.RegisterArtifact(typeof(RobotArtifact));
		new ModHelper(new ModManifest { UniqueName = "Sample.Unnamed", DisplayName = "" }).RegisterCard(typeof(UnnamedModCard));
	}

	private static List<string> Texts(List<Tooltip> tooltips)
		=> [.. tooltips.Select(tooltip => ((TTText)tooltip).text)];

	[Fact]
	public void AModdedCardWithAltHeldStartsWithItsModsName()
	{
		Input.alt = true;
		Assert.Equal(["Mod: Robot Crew", "Beep."], Texts(new RobotCard { description = "Beep." }.GetAllTooltips()));
	}

	[Fact]
	public void WithoutAltOrForTheGamesOwnCardTheTooltipsAreUnchanged()
	{
		Assert.Equal(["Beep."], Texts(new RobotCard { description = "Beep." }.GetAllTooltips()));
		Input.alt = true;
		Assert.Equal(["Block."], Texts(new Card { description = "Block." }.GetAllTooltips()));
	}

	[Fact]
	public void AModWithAnEmptyDisplayNameIsNamedByItsUniqueName()
	{
		Input.alt = true;
		Assert.Equal("Mod: Sample.Unnamed", Texts(new UnnamedModCard().GetAllTooltips())[0]);
	}

	[Fact]
	public void AModdedArtifactWithAltHeldStartsWithItsModsName()
	{
		Input.alt = true;
		Assert.Equal(["Mod: Robot Crew", "Shields."], Texts(new RobotArtifact { description = "Shields." }.GetTooltips()));
	}
}
