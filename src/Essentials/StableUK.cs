/*
 * Resolves values of the UK enum from fixed name strings at run time and caches each result. An
 * attribute and a strategy enum record which enum the class maps and how names are looked up.
 * Every property passes its own name to one shared lookup. That lookup parses the name with
 * Enum.Parse on its first use and returns the stored value afterwards. A name the enum does not
 * define throws from that property's getter, not when the class is first touched.
 */
namespace Nanoray.EnumByNameSourceGenerator
{
/// <summary>
/// Options carried by EnumByNameAttribute. The class below passes DictionaryCache, and its lookup
/// shows that option as a dictionary that is filled on the first lookup of each name.
/// </summary>
public enum EnumByNameParseStrategy
{
	AllOnce,
	EachTime,
	Lazy,
	/// <summary>
	/// The option StableUK selects. Each name is parsed once, on first access, and stored in a
	/// dictionary keyed by the name string.
	/// </summary>
	DictionaryCache,
}

/// <summary>
/// Limited to classes by AttributeUsage. It only carries the enum type and the strategy as data and
/// has no behavior of its own.
/// </summary>
[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
public sealed class EnumByNameAttribute(global::System.Type enumType, EnumByNameParseStrategy parseStrategy) : global::System.Attribute
{
	/// <summary>
	/// Returns the primary-constructor argument as given.
	/// </summary>
	public global::System.Type EnumType { get; } = enumType;
	public EnumByNameParseStrategy ParseStrategy { get; } = parseStrategy;
}
}

namespace Nickel.Essentials
{
/// <summary>
/// Tags the class with its target enum and the DictionaryCache strategy. These attributes do not
/// affect how the lookup and properties below run.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Nanoray.EnumByNameSourceGenerator.EnumByNameSourceGenerator", "1.0.0")]
[global::Nanoray.EnumByNameSourceGenerator.EnumByNameAttribute(typeof(global::UK), Nanoray.EnumByNameSourceGenerator.EnumByNameParseStrategy.DictionaryCache)]
internal static class StableUK
{
	/// <summary>
	/// Shared by every property and empty at start. It gains one entry the first time each distinct
	/// name parses, so it never holds more entries than there are properties.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<string, global::UK> __cache0 = [];
	/// <summary>
	/// Returns the stored value on a hit; otherwise it parses the name, stores the result and
	/// returns it. Example: the first read of StableUK.card parses "card" and adds it, and later
	/// reads of card come straight from the dictionary.
	/// </summary>
	private static global::UK __ObtainEnumValue0(string name)
	{
		// The default string comparer is ordinal, so "Card" and "card" would be separate keys.
		// Only the exact literals in the properties below reach this lookup.
		if (!__cache0.TryGetValue(name, out var value))
		{
			// Enum.Parse throws ArgumentException for a name the enum does not define. Because
			// this happens before the cache write, nothing is stored, and the next read parses and
			// throws again.
			value = global::System.Enum.Parse<global::UK>(name);
			// Indexer assignment, not Add, so writing a key that is already present replaces its
			// value instead of throwing.
			__cache0[name] = value;
		}

		// The value returned is either the one just parsed or the one stored by the first
		// successful parse of this name.
		return value;
	}
	/// <summary>
	/// Each property is an expression-bodied getter that runs on every read and uses its own name
	/// as the key, so parsing happens only on its first successful read. The string must match the
	/// enum member's spelling and case exactly.
	/// </summary>
	public static global::UK NO_TARGET => __ObtainEnumValue0("NO_TARGET");
	public static global::UK artifact => __ObtainEnumValue0("artifact");
	public static global::UK artifactBrowse_back => __ObtainEnumValue0("artifactBrowse_back");
	public static global::UK artifactReward_artifact => __ObtainEnumValue0("artifactReward_artifact");
	public static global::UK artifactReward_skip => __ObtainEnumValue0("artifactReward_skip");
	public static global::UK btn_moveDrones_left => __ObtainEnumValue0("btn_moveDrones_left");
	public static global::UK btn_moveDrones_right => __ObtainEnumValue0("btn_moveDrones_right");
	public static global::UK btn_move_left => __ObtainEnumValue0("btn_move_left");
	public static global::UK btn_move_right => __ObtainEnumValue0("btn_move_right");
	public static global::UK card => __ObtainEnumValue0("card");
	public static global::UK cardRemove_yes => __ObtainEnumValue0("cardRemove_yes");
	public static global::UK cardRemove_no => __ObtainEnumValue0("cardRemove_no");
	public static global::UK cardReward_skip => __ObtainEnumValue0("cardReward_skip");
	public static global::UK card_upgrade => __ObtainEnumValue0("card_upgrade");
	public static global::UK cardbrowse_back => __ObtainEnumValue0("cardbrowse_back");
	public static global::UK cardbrowse_cancel => __ObtainEnumValue0("cardbrowse_cancel");
	public static global::UK cardbrowse_hideUnknown => __ObtainEnumValue0("cardbrowse_hideUnknown");
	public static global::UK cardbrowse_sort => __ObtainEnumValue0("cardbrowse_sort");
	public static global::UK char_mini => __ObtainEnumValue0("char_mini");
	public static global::UK character => __ObtainEnumValue0("character");
	public static global::UK codex_artifacts => __ObtainEnumValue0("codex_artifacts");
	public static global::UK codex_back => __ObtainEnumValue0("codex_back");
	public static global::UK codex_cards => __ObtainEnumValue0("codex_cards");
	public static global::UK codex_credits => __ObtainEnumValue0("codex_credits");
	public static global::UK codex_logbook => __ObtainEnumValue0("codex_logbook");
	public static global::UK codex_progress => __ObtainEnumValue0("codex_progress");
	public static global::UK codex_progress_back => __ObtainEnumValue0("codex_progress_back");
	public static global::UK codex_runHistory => __ObtainEnumValue0("codex_runHistory");
	public static global::UK combat_deck => __ObtainEnumValue0("combat_deck");
	public static global::UK combat_discard => __ObtainEnumValue0("combat_discard");
	public static global::UK combat_endTurn => __ObtainEnumValue0("combat_endTurn");
	public static global::UK combat_energy => __ObtainEnumValue0("combat_energy");
	public static global::UK combat_exhaust => __ObtainEnumValue0("combat_exhaust");
	public static global::UK combat_handWarning => __ObtainEnumValue0("combat_handWarning");
	public static global::UK corner_deck => __ObtainEnumValue0("corner_deck");
	public static global::UK corner_mainmenu => __ObtainEnumValue0("corner_mainmenu");
	public static global::UK corner_map => __ObtainEnumValue0("corner_map");
	/// <summary>
	/// This entry sits after the corner_ entries, but the order of the properties has no effect,
	/// because each one resolves independently by its own name.
	/// </summary>
	public static global::UK combat_root => __ObtainEnumValue0("combat_root");
	public static global::UK demoEnding_continue => __ObtainEnumValue0("demoEnding_continue");
	public static global::UK dialogue_box => __ObtainEnumValue0("dialogue_box");
	public static global::UK dialogue_choice => __ObtainEnumValue0("dialogue_choice");
	/// <summary>
	/// envModifier_warning and env_modifier_warning are separate keys. Each is parsed and cached on
	/// its own, and each must exist in the enum.
	/// </summary>
	public static global::UK envModifier_warning => __ObtainEnumValue0("envModifier_warning");
	public static global::UK env_modifier_warning => __ObtainEnumValue0("env_modifier_warning");
	public static global::UK eyeball => __ObtainEnumValue0("eyeball");
	public static global::UK eyeball_gamepad_listener => __ObtainEnumValue0("eyeball_gamepad_listener");
	/// <summary>
	/// The @ prefix lets the keyword global serve as the property name, while the string passed to
	/// the lookup is plain "global".
	/// </summary>
	public static global::UK @global => __ObtainEnumValue0("global");
	public static global::UK handOfCards => __ObtainEnumValue0("handOfCards");
	public static global::UK healthBar => __ObtainEnumValue0("healthBar");
	public static global::UK logbook_back => __ObtainEnumValue0("logbook_back");
	public static global::UK logbook_card => __ObtainEnumValue0("logbook_card");
	public static global::UK logbook_combo => __ObtainEnumValue0("logbook_combo");
	public static global::UK map_back => __ObtainEnumValue0("map_back");
	public static global::UK map_node => __ObtainEnumValue0("map_node");
	public static global::UK menu_abandon => __ObtainEnumValue0("menu_abandon");
	public static global::UK menu_codex => __ObtainEnumValue0("menu_codex");
	public static global::UK menu_discord => __ObtainEnumValue0("menu_discord");
	public static global::UK menu_play => __ObtainEnumValue0("menu_play");
	public static global::UK menu_profile => __ObtainEnumValue0("menu_profile");
	public static global::UK menu_quit => __ObtainEnumValue0("menu_quit");
	public static global::UK menu_settings => __ObtainEnumValue0("menu_settings");
	public static global::UK menu_steamstore => __ObtainEnumValue0("menu_steamstore");
	public static global::UK midrow => __ObtainEnumValue0("midrow");
	public static global::UK newRun_clear => __ObtainEnumValue0("newRun_clear");
	public static global::UK newRun_continue => __ObtainEnumValue0("newRun_continue");
	public static global::UK newRun_crewWarning => __ObtainEnumValue0("newRun_crewWarning");
	public static global::UK newRun_difficulty => __ObtainEnumValue0("newRun_difficulty");
	public static global::UK newRun_showVault => __ObtainEnumValue0("newRun_showVault");
	public static global::UK newRun_randomize => __ObtainEnumValue0("newRun_randomize");
	public static global::UK part => __ObtainEnumValue0("part");
	public static global::UK postRunRewards_continue => __ObtainEnumValue0("postRunRewards_continue");
	public static global::UK profile_backup => __ObtainEnumValue0("profile_backup");
	public static global::UK profile_delete => __ObtainEnumValue0("profile_delete");
	public static global::UK profile_select => __ObtainEnumValue0("profile_select");
	public static global::UK root => __ObtainEnumValue0("root");
	public static global::UK runSummary_continue => __ObtainEnumValue0("runSummary_continue");
	public static global::UK runSummary_back => __ObtainEnumValue0("runSummary_back");
	public static global::UK runHistory_item => __ObtainEnumValue0("runHistory_item");
	public static global::UK runHistory_page_left => __ObtainEnumValue0("runHistory_page_left");
	public static global::UK runHistory_page_right => __ObtainEnumValue0("runHistory_page_right");
	public static global::UK select_ship_left => __ObtainEnumValue0("select_ship_left");
	public static global::UK select_ship_right => __ObtainEnumValue0("select_ship_right");
	public static global::UK settings_back => __ObtainEnumValue0("settings_back");
	public static global::UK settings_controllerIcons => __ObtainEnumValue0("settings_controllerIcons");
	public static global::UK settings_controllerIcons_down => __ObtainEnumValue0("settings_controllerIcons_down");
	public static global::UK settings_controllerIcons_up => __ObtainEnumValue0("settings_controllerIcons_up");
	public static global::UK settings_fullscreen => __ObtainEnumValue0("settings_fullscreen");
	public static global::UK settings_pixelFont => __ObtainEnumValue0("settings_pixelFont");
	public static global::UK settings_locale => __ObtainEnumValue0("settings_locale");
	public static global::UK settings_locale_down => __ObtainEnumValue0("settings_locale_down");
	public static global::UK settings_locale_up => __ObtainEnumValue0("settings_locale_up");
	public static global::UK settings_keybinding_item => __ObtainEnumValue0("settings_keybinding_item");
	public static global::UK settings_keybindings => __ObtainEnumValue0("settings_keybindings");
	public static global::UK settings_keybindings_resetAll => __ObtainEnumValue0("settings_keybindings_resetAll");
	public static global::UK settings_keybindings_cancel => __ObtainEnumValue0("settings_keybindings_cancel");
	public static global::UK settings_keybindings_save => __ObtainEnumValue0("settings_keybindings_save");
	public static global::UK settings_musicVolume => __ObtainEnumValue0("settings_musicVolume");
	public static global::UK settings_musicVolume_down => __ObtainEnumValue0("settings_musicVolume_down");
	public static global::UK settings_musicVolume_mute => __ObtainEnumValue0("settings_musicVolume_mute");
	public static global::UK settings_musicVolume_up => __ObtainEnumValue0("settings_musicVolume_up");
	public static global::UK settings_reduceMotion => __ObtainEnumValue0("settings_reduceMotion");
	public static global::UK settings_rumble => __ObtainEnumValue0("settings_rumble");
	public static global::UK settings_screenshake => __ObtainEnumValue0("settings_screenshake");
	public static global::UK settings_sfxVolume => __ObtainEnumValue0("settings_sfxVolume");
	public static global::UK settings_sfxVolume_down => __ObtainEnumValue0("settings_sfxVolume_down");
	public static global::UK settings_sfxVolume_up => __ObtainEnumValue0("settings_sfxVolume_up");
	public static global::UK settings_volume => __ObtainEnumValue0("settings_volume");
	public static global::UK settings_volume_down => __ObtainEnumValue0("settings_volume_down");
	public static global::UK settings_volume_mute => __ObtainEnumValue0("settings_volume_mute");
	public static global::UK settings_volume_up => __ObtainEnumValue0("settings_volume_up");
	public static global::UK shipPreview => __ObtainEnumValue0("shipPreview");
	public static global::UK shipUpgrades_continue => __ObtainEnumValue0("shipUpgrades_continue");
	public static global::UK showCard_continue => __ObtainEnumValue0("showCard_continue");
	public static global::UK splash => __ObtainEnumValue0("splash");
	public static global::UK status => __ObtainEnumValue0("status");
	public static global::UK test => __ObtainEnumValue0("test");
	public static global::UK tooltip_reminder => __ObtainEnumValue0("tooltip_reminder");
	public static global::UK unlockedDeck_continue => __ObtainEnumValue0("unlockedDeck_continue");
	public static global::UK upgradeCard_cancel => __ObtainEnumValue0("upgradeCard_cancel");
	public static global::UK upgradePreview => __ObtainEnumValue0("upgradePreview");
	public static global::UK vault_continue => __ObtainEnumValue0("vault_continue");
	public static global::UK vault_memory => __ObtainEnumValue0("vault_memory");
	public static global::UK wall_left => __ObtainEnumValue0("wall_left");
	/// <summary>
	/// The last entry works like all the others: nothing is resolved until the getter is first
	/// read, and an unknown name fails on that read.
	/// </summary>
	public static global::UK wall_right => __ObtainEnumValue0("wall_right");
}
}
