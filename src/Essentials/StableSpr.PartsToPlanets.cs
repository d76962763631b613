/*
 * Maps a fixed list of sprite names to values of the global Spr type through static read-only
 * properties. Each property passes a string literal, equal to its own name, to __ObtainEnumValue0
 * and returns whatever that call returns. A read flows from the caller to the getter, then to the
 * helper, and back with no step in between. The properties keep no state of their own. The only
 * shared state declared here is the private __cache0 dictionary. No property depends on another,
 * so they can be read in any order and any number of times.
 */
#nullable enable
using System.Collections.Generic;

namespace Nickel.Essentials;

#pragma warning disable CS1591

internal static partial class StableSpr
{
	/// <summary>
	/// Expression-bodied getter with no backing field, so each read calls __ObtainEnumValue0 again
	/// with the same literal. Any reuse of an earlier result has to come from the helper, not from
	/// the property. The literal matches the property name character for character. The compiler
	/// does not enforce that link: renaming the property alone leaves the lookup unchanged, while
	/// editing the literal alone silently changes which name is requested under the old property
	/// name.
	/// </summary>
	public static global::Spr parts_chassis_ion => __ObtainEnumValue0("parts_chassis_ion");

	/// <summary>
	/// The literal is one whole string, and a Dictionary&lt;string, ...&gt; such as __cache0
	/// matches only whole keys. So "parts_chassis_junker" is never satisfied by an entry for
	/// "parts_chassis_junker_jupiter", even though one is a prefix of the other.
	/// </summary>
	public static global::Spr parts_chassis_junker => __ObtainEnumValue0("parts_chassis_junker");

	public static global::Spr parts_chassis_junker_jupiter => __ObtainEnumValue0("parts_chassis_junker_jupiter");

	public static global::Spr parts_chassis_jupiter => __ObtainEnumValue0("parts_chassis_jupiter");

	public static global::Spr parts_chassis_lawless => __ObtainEnumValue0("parts_chassis_lawless");

	public static global::Spr parts_chassis_og => __ObtainEnumValue0("parts_chassis_og");

	public static global::Spr parts_chassis_pirate_boss => __ObtainEnumValue0("parts_chassis_pirate_boss");

	public static global::Spr parts_chassis_pod => __ObtainEnumValue0("parts_chassis_pod");

	public static global::Spr parts_chassis_pod_double => __ObtainEnumValue0("parts_chassis_pod_double");

	public static global::Spr parts_chassis_possum => __ObtainEnumValue0("parts_chassis_possum");

	public static global::Spr parts_chassis_pupa => __ObtainEnumValue0("parts_chassis_pupa");

	public static global::Spr parts_chassis_pupa_wide => __ObtainEnumValue0("parts_chassis_pupa_wide");

	public static global::Spr parts_chassis_rust => __ObtainEnumValue0("parts_chassis_rust");

	public static global::Spr parts_chassis_sand_covered => __ObtainEnumValue0("parts_chassis_sand_covered");

	public static global::Spr parts_chassis_shopkeep => __ObtainEnumValue0("parts_chassis_shopkeep");

	public static global::Spr parts_chassis_slotmachine => __ObtainEnumValue0("parts_chassis_slotmachine");

	public static global::Spr parts_chassis_spike => __ObtainEnumValue0("parts_chassis_spike");

	public static global::Spr parts_chassis_stag => __ObtainEnumValue0("parts_chassis_stag");

	public static global::Spr parts_chassis_stinger => __ObtainEnumValue0("parts_chassis_stinger");

	public static global::Spr parts_chassis_stone => __ObtainEnumValue0("parts_chassis_stone");

	public static global::Spr parts_chassis_tiderunner => __ObtainEnumValue0("parts_chassis_tiderunner");

	public static global::Spr parts_chassis_wide => __ObtainEnumValue0("parts_chassis_wide");

	public static global::Spr parts_chassis_wizard => __ObtainEnumValue0("parts_chassis_wizard");

	/// <summary>
	/// Declarations follow ordinal string order, so the bare "parts_cockpit" comes before
	/// "parts_cockpit_ancient" because a shorter string that is a prefix sorts first. The order has
	/// no effect at run time, since each property is independent. Keeping it makes a duplicate easy
	/// to spot when adding names.
	/// </summary>
	public static global::Spr parts_cockpit => __ObtainEnumValue0("parts_cockpit");

	public static global::Spr parts_cockpit_ancient => __ObtainEnumValue0("parts_cockpit_ancient");

	public static global::Spr parts_cockpit_apollo => __ObtainEnumValue0("parts_cockpit_apollo");

	public static global::Spr parts_cockpit_artemis => __ObtainEnumValue0("parts_cockpit_artemis");

	public static global::Spr parts_cockpit_boat => __ObtainEnumValue0("parts_cockpit_boat");

	public static global::Spr parts_cockpit_bramblepelt => __ObtainEnumValue0("parts_cockpit_bramblepelt");

	public static global::Spr parts_cockpit_bubble => __ObtainEnumValue0("parts_cockpit_bubble");

	public static global::Spr parts_cockpit_cicada => __ObtainEnumValue0("parts_cockpit_cicada");

	public static global::Spr parts_cockpit_cicada2 => __ObtainEnumValue0("parts_cockpit_cicada2");

	public static global::Spr parts_cockpit_cicada3 => __ObtainEnumValue0("parts_cockpit_cicada3");

	public static global::Spr parts_cockpit_cobalt => __ObtainEnumValue0("parts_cockpit_cobalt");

	public static global::Spr parts_cockpit_conveyor => __ObtainEnumValue0("parts_cockpit_conveyor");

	public static global::Spr parts_cockpit_drone => __ObtainEnumValue0("parts_cockpit_drone");

	public static global::Spr parts_cockpit_fish => __ObtainEnumValue0("parts_cockpit_fish");

	public static global::Spr parts_cockpit_gemini => __ObtainEnumValue0("parts_cockpit_gemini");

	public static global::Spr parts_cockpit_goliath => __ObtainEnumValue0("parts_cockpit_goliath");

	public static global::Spr parts_cockpit_junker => __ObtainEnumValue0("parts_cockpit_junker");

	public static global::Spr parts_cockpit_jupiter => __ObtainEnumValue0("parts_cockpit_jupiter");

	public static global::Spr parts_cockpit_knight => __ObtainEnumValue0("parts_cockpit_knight");

	public static global::Spr parts_cockpit_lawless => __ObtainEnumValue0("parts_cockpit_lawless");

	/// <summary>
	/// The capital G is part of the key. The default string comparer used by __cache0 is ordinal
	/// and case-sensitive, so "parts_cockpit_lawlessgiant" would be a different, separate key.
	/// </summary>
	public static global::Spr parts_cockpit_lawlessGiant => __ObtainEnumValue0("parts_cockpit_lawlessGiant");

	public static global::Spr parts_cockpit_pod => __ObtainEnumValue0("parts_cockpit_pod");

	public static global::Spr parts_cockpit_possum => __ObtainEnumValue0("parts_cockpit_possum");

	/// <summary>
	/// Worked ordering example: "possum" sorts before "possumCenter", which sorts before
	/// "possumCenterOpen", which sorts before "possumMouthCannon". Shorter prefixes come first, and
	/// 'C' (67) sorts before 'M' (77).
	/// </summary>
	public static global::Spr parts_cockpit_possumCenter => __ObtainEnumValue0("parts_cockpit_possumCenter");

	public static global::Spr parts_cockpit_possumCenterOpen => __ObtainEnumValue0("parts_cockpit_possumCenterOpen");

	public static global::Spr parts_cockpit_possumMouthCannon => __ObtainEnumValue0("parts_cockpit_possumMouthCannon");

	public static global::Spr parts_cockpit_rust => __ObtainEnumValue0("parts_cockpit_rust");

	public static global::Spr parts_cockpit_sandwich => __ObtainEnumValue0("parts_cockpit_sandwich");

	public static global::Spr parts_cockpit_sphere => __ObtainEnumValue0("parts_cockpit_sphere");

	public static global::Spr parts_cockpit_stinger => __ObtainEnumValue0("parts_cockpit_stinger");

	public static global::Spr parts_cockpit_stone => __ObtainEnumValue0("parts_cockpit_stone");

	public static global::Spr parts_cockpit_tiderunner => __ObtainEnumValue0("parts_cockpit_tiderunner");

	public static global::Spr parts_cockpit_train => __ObtainEnumValue0("parts_cockpit_train");

	public static global::Spr parts_cockpit_wizard => __ObtainEnumValue0("parts_cockpit_wizard");

	/// <summary>
	/// The trailing digit sits inside the literal and is not computed. No index or loop builds
	/// these names, so each variant is reachable only through its own property.
	/// </summary>
	public static global::Spr parts_crystal_0 => __ObtainEnumValue0("parts_crystal_0");

	public static global::Spr parts_crystal_1 => __ObtainEnumValue0("parts_crystal_1");

	public static global::Spr parts_crystal_2 => __ObtainEnumValue0("parts_crystal_2");

	public static global::Spr parts_crystal_3 => __ObtainEnumValue0("parts_crystal_3");

	/// <summary>
	/// "parts_empty" and the "parts_empty_crystal_N" names are five distinct literals next to
	/// "parts_crystal_N". Each resolves independently, and none is derived from another.
	/// </summary>
	public static global::Spr parts_empty => __ObtainEnumValue0("parts_empty");

	public static global::Spr parts_empty_crystal_1 => __ObtainEnumValue0("parts_empty_crystal_1");

	public static global::Spr parts_empty_crystal_2 => __ObtainEnumValue0("parts_empty_crystal_2");

	public static global::Spr parts_empty_crystal_3 => __ObtainEnumValue0("parts_empty_crystal_3");

	public static global::Spr parts_empty_crystal_4 => __ObtainEnumValue0("parts_empty_crystal_4");

	public static global::Spr parts_empty_crystal_5 => __ObtainEnumValue0("parts_empty_crystal_5");

	public static global::Spr parts_fist_possum => __ObtainEnumValue0("parts_fist_possum");

	public static global::Spr parts_foot_stone => __ObtainEnumValue0("parts_foot_stone");

	/// <summary>
	/// The spelling "hilight" is part of the key that __ObtainEnumValue0 receives. Changing it in
	/// the literal changes what is requested, so it must stay as written unless the name it refers
	/// to changes too.
	/// </summary>
	public static global::Spr parts_hilight => __ObtainEnumValue0("parts_hilight");

	public static global::Spr parts_hilight_endcap => __ObtainEnumValue0("parts_hilight_endcap");

	public static global::Spr parts_hilight_toggle_off => __ObtainEnumValue0("parts_hilight_toggle_off");

	public static global::Spr parts_hilight_toggle_on => __ObtainEnumValue0("parts_hilight_toggle_on");

	/// <summary>
	/// Missile names follow the same one-literal-per-property rule. Because property names must be
	/// unique within a class and every literal equals its property name, no two properties here
	/// pass the same string.
	/// </summary>
	public static global::Spr parts_missiles => __ObtainEnumValue0("parts_missiles");

	public static global::Spr parts_missiles_ancient => __ObtainEnumValue0("parts_missiles_ancient");

	public static global::Spr parts_missiles_apollo => __ObtainEnumValue0("parts_missiles_apollo");

	public static global::Spr parts_missiles_artemis => __ObtainEnumValue0("parts_missiles_artemis");

	public static global::Spr parts_missiles_boat => __ObtainEnumValue0("parts_missiles_boat");

	public static global::Spr parts_missiles_cicada3 => __ObtainEnumValue0("parts_missiles_cicada3");

	public static global::Spr parts_missiles_cobalt => __ObtainEnumValue0("parts_missiles_cobalt");

	public static global::Spr parts_missiles_conveyor => __ObtainEnumValue0("parts_missiles_conveyor");

	public static global::Spr parts_missiles_crab => __ObtainEnumValue0("parts_missiles_crab");

	public static global::Spr parts_missiles_freeze => __ObtainEnumValue0("parts_missiles_freeze");

	public static global::Spr parts_missiles_freezeA => __ObtainEnumValue0("parts_missiles_freezeA");

	public static global::Spr parts_missiles_freezeB => __ObtainEnumValue0("parts_missiles_freezeB");

	public static global::Spr parts_missiles_gemini => __ObtainEnumValue0("parts_missiles_gemini");

	/// <summary>
	/// Worked ordering example: "parts_missiles_geminiB" and "parts_missiles_geminiB_off" come
	/// before "parts_missiles_gemini_off". At the first difference, 'B' (66) sorts before '_' (95)
	/// in ordinal order.
	/// </summary>
	public static global::Spr parts_missiles_geminiB => __ObtainEnumValue0("parts_missiles_geminiB");

	public static global::Spr parts_missiles_geminiB_off => __ObtainEnumValue0("parts_missiles_geminiB_off");

	public static global::Spr parts_missiles_gemini_off => __ObtainEnumValue0("parts_missiles_gemini_off");

	public static global::Spr parts_missiles_goliath => __ObtainEnumValue0("parts_missiles_goliath");

	public static global::Spr parts_missiles_junker => __ObtainEnumValue0("parts_missiles_junker");

	public static global::Spr parts_missiles_jupiter => __ObtainEnumValue0("parts_missiles_jupiter");

	public static global::Spr parts_missiles_lawless => __ObtainEnumValue0("parts_missiles_lawless");

	public static global::Spr parts_missiles_pod => __ObtainEnumValue0("parts_missiles_pod");

	public static global::Spr parts_missiles_rust => __ObtainEnumValue0("parts_missiles_rust");

	public static global::Spr parts_missiles_sandwich => __ObtainEnumValue0("parts_missiles_sandwich");

	public static global::Spr parts_missiles_slotmachine => __ObtainEnumValue0("parts_missiles_slotmachine");

	public static global::Spr parts_missiles_slotmachine2 => __ObtainEnumValue0("parts_missiles_slotmachine2");

	public static global::Spr parts_missiles_sphere => __ObtainEnumValue0("parts_missiles_sphere");

	public static global::Spr parts_missiles_stag => __ObtainEnumValue0("parts_missiles_stag");

	public static global::Spr parts_missiles_stinger => __ObtainEnumValue0("parts_missiles_stinger");

	public static global::Spr parts_missiles_stone => __ObtainEnumValue0("parts_missiles_stone");

	public static global::Spr parts_missiles_train => __ObtainEnumValue0("parts_missiles_train");

	/// <summary>
	/// "parts_none" and "parts_empty" are separate literals, so they resolve separately. Neither
	/// stands in for the other through this class.
	/// </summary>
	public static global::Spr parts_none => __ObtainEnumValue0("parts_none");

	/// <summary>
	/// Placed after "parts_none" because 'o' sorts after 'n'. The camel-case spellings "octoMouth",
	/// "octoMouthCharging" and "octoMouthChargingOff" must be kept exactly, since the comparison is
	/// case-sensitive.
	/// </summary>
	public static global::Spr parts_octoMouth => __ObtainEnumValue0("parts_octoMouth");

	public static global::Spr parts_octoMouthCharging => __ObtainEnumValue0("parts_octoMouthCharging");

	public static global::Spr parts_octoMouthChargingOff => __ObtainEnumValue0("parts_octoMouthChargingOff");

	public static global::Spr parts_scaffolding => __ObtainEnumValue0("parts_scaffolding");

	public static global::Spr parts_scaffolding_ancient => __ObtainEnumValue0("parts_scaffolding_ancient");

	public static global::Spr parts_scaffolding_asym => __ObtainEnumValue0("parts_scaffolding_asym");

	public static global::Spr parts_scaffolding_boat => __ObtainEnumValue0("parts_scaffolding_boat");

	public static global::Spr parts_scaffolding_cobalt => __ObtainEnumValue0("parts_scaffolding_cobalt");

	public static global::Spr parts_scaffolding_jupiter => __ObtainEnumValue0("parts_scaffolding_jupiter");

	/// <summary>
	/// The tridim variants differ only in their suffixes. Each suffix is matched as part of the
	/// full literal, so "parts_scaffolding_tridim" and "parts_scaffolding_tridim_red" are unrelated
	/// keys.
	/// </summary>
	public static global::Spr parts_scaffolding_tridim => __ObtainEnumValue0("parts_scaffolding_tridim");

	public static global::Spr parts_scaffolding_tridim_jupiter => __ObtainEnumValue0("parts_scaffolding_tridim_jupiter");

	public static global::Spr parts_scaffolding_tridim_pink => __ObtainEnumValue0("parts_scaffolding_tridim_pink");

	public static global::Spr parts_scaffolding_tridim_red => __ObtainEnumValue0("parts_scaffolding_tridim_red");

	public static global::Spr parts_scaffolding_tridim_tiderunner => __ObtainEnumValue0("parts_scaffolding_tridim_tiderunner");

	public static global::Spr parts_scaffolding_x => __ObtainEnumValue0("parts_scaffolding_x");

	public static global::Spr parts_shield_knight => __ObtainEnumValue0("parts_shield_knight");

	/// <summary>
	/// Sits between "parts_shield_knight" and "parts_special_dragon" in ordinal order because 'm'
	/// falls between 'h' and 'p'.
	/// </summary>
	public static global::Spr parts_smallChassis => __ObtainEnumValue0("parts_smallChassis");

	public static global::Spr parts_special_dragon => __ObtainEnumValue0("parts_special_dragon");

	public static global::Spr parts_special_dragon_thin => __ObtainEnumValue0("parts_special_dragon_thin");

	public static global::Spr parts_tentacle => __ObtainEnumValue0("parts_tentacle");

	public static global::Spr parts_tentacleOld => __ObtainEnumValue0("parts_tentacleOld");

	/// <summary>
	/// The largest group. Paired names with an "_off" suffix are separate literals, each fetched on
	/// its own with nothing shared between the pair.
	/// </summary>
	public static global::Spr parts_wing => __ObtainEnumValue0("parts_wing");

	public static global::Spr parts_wing_ancient => __ObtainEnumValue0("parts_wing_ancient");

	public static global::Spr parts_wing_apollo => __ObtainEnumValue0("parts_wing_apollo");

	public static global::Spr parts_wing_ares => __ObtainEnumValue0("parts_wing_ares");

	/// <summary>
	/// Worked ordering example: "parts_wing_aresV2" and "parts_wing_aresV2_off" come before
	/// "parts_wing_ares_off" because 'V' (86) sorts before '_' (95).
	/// </summary>
	public static global::Spr parts_wing_aresV2 => __ObtainEnumValue0("parts_wing_aresV2");

	public static global::Spr parts_wing_aresV2_off => __ObtainEnumValue0("parts_wing_aresV2_off");

	public static global::Spr parts_wing_ares_off => __ObtainEnumValue0("parts_wing_ares_off");

	public static global::Spr parts_wing_boat => __ObtainEnumValue0("parts_wing_boat");

	public static global::Spr parts_wing_bruiser => __ObtainEnumValue0("parts_wing_bruiser");

	public static global::Spr parts_wing_caboose => __ObtainEnumValue0("parts_wing_caboose");

	public static global::Spr parts_wing_cicada => __ObtainEnumValue0("parts_wing_cicada");

	public static global::Spr parts_wing_cicada3 => __ObtainEnumValue0("parts_wing_cicada3");

	public static global::Spr parts_wing_cobalt => __ObtainEnumValue0("parts_wing_cobalt");

	public static global::Spr parts_wing_crab => __ObtainEnumValue0("parts_wing_crab");

	public static global::Spr parts_wing_drone => __ObtainEnumValue0("parts_wing_drone");

	public static global::Spr parts_wing_fish => __ObtainEnumValue0("parts_wing_fish");

	public static global::Spr parts_wing_football => __ObtainEnumValue0("parts_wing_football");

	public static global::Spr parts_wing_freeze => __ObtainEnumValue0("parts_wing_freeze");

	public static global::Spr parts_wing_freezeRingA => __ObtainEnumValue0("parts_wing_freezeRingA");

	public static global::Spr parts_wing_freezeRingB => __ObtainEnumValue0("parts_wing_freezeRingB");

	public static global::Spr parts_wing_goliath => __ObtainEnumValue0("parts_wing_goliath");

	public static global::Spr parts_wing_junker => __ObtainEnumValue0("parts_wing_junker");

	public static global::Spr parts_wing_junkerAlt => __ObtainEnumValue0("parts_wing_junkerAlt");

	/// <summary>
	/// The letter suffixes b, c and d are fixed text inside each literal. Nothing selects among
	/// them by computation.
	/// </summary>
	public static global::Spr parts_wing_jupiter_b => __ObtainEnumValue0("parts_wing_jupiter_b");

	public static global::Spr parts_wing_jupiter_c => __ObtainEnumValue0("parts_wing_jupiter_c");

	public static global::Spr parts_wing_jupiter_d => __ObtainEnumValue0("parts_wing_jupiter_d");

	public static global::Spr parts_wing_knight => __ObtainEnumValue0("parts_wing_knight");

	public static global::Spr parts_wing_lawless => __ObtainEnumValue0("parts_wing_lawless");

	public static global::Spr parts_wing_lawless_off => __ObtainEnumValue0("parts_wing_lawless_off");

	public static global::Spr parts_wing_pirate => __ObtainEnumValue0("parts_wing_pirate");

	public static global::Spr parts_wing_player => __ObtainEnumValue0("parts_wing_player");

	public static global::Spr parts_wing_player_off => __ObtainEnumValue0("parts_wing_player_off");

	public static global::Spr parts_wing_pod => __ObtainEnumValue0("parts_wing_pod");

	public static global::Spr parts_wing_possum => __ObtainEnumValue0("parts_wing_possum");

	public static global::Spr parts_wing_rust => __ObtainEnumValue0("parts_wing_rust");

	public static global::Spr parts_wing_sandwich => __ObtainEnumValue0("parts_wing_sandwich");

	public static global::Spr parts_wing_scout => __ObtainEnumValue0("parts_wing_scout");

	public static global::Spr parts_wing_slotmachine => __ObtainEnumValue0("parts_wing_slotmachine");

	public static global::Spr parts_wing_slotmachine2 => __ObtainEnumValue0("parts_wing_slotmachine2");

	public static global::Spr parts_wing_spear => __ObtainEnumValue0("parts_wing_spear");

	public static global::Spr parts_wing_sphere => __ObtainEnumValue0("parts_wing_sphere");

	public static global::Spr parts_wing_stag => __ObtainEnumValue0("parts_wing_stag");

	public static global::Spr parts_wing_stinger => __ObtainEnumValue0("parts_wing_stinger");

	public static global::Spr parts_wing_stone => __ObtainEnumValue0("parts_wing_stone");

	public static global::Spr parts_wing_syringe => __ObtainEnumValue0("parts_wing_syringe");

	public static global::Spr parts_wing_tiderunner => __ObtainEnumValue0("parts_wing_tiderunner");

	public static global::Spr parts_wing_train => __ObtainEnumValue0("parts_wing_train");

	public static global::Spr parts_wing_wizard => __ObtainEnumValue0("parts_wing_wizard");

	/// <summary>
	/// The "procgenPlanets" names follow all "parts" names because 'r' (114) sorts after 'a' (97)
	/// at the second character. The four-digit, zero-padded suffix is plain text in the literal, so
	/// "procgenPlanets_0003" and "procgenPlanets_3" would be different keys. The suffixes are not
	/// contiguous, and nothing formats a number into a name, so a suffix not declared here has no
	/// property.
	/// </summary>
	public static global::Spr procgenPlanets_0000 => __ObtainEnumValue0("procgenPlanets_0000");

	public static global::Spr procgenPlanets_0003 => __ObtainEnumValue0("procgenPlanets_0003");

	public static global::Spr procgenPlanets_0004 => __ObtainEnumValue0("procgenPlanets_0004");

	public static global::Spr procgenPlanets_0005 => __ObtainEnumValue0("procgenPlanets_0005");

	public static global::Spr procgenPlanets_0006 => __ObtainEnumValue0("procgenPlanets_0006");

	public static global::Spr procgenPlanets_0007 => __ObtainEnumValue0("procgenPlanets_0007");

	public static global::Spr procgenPlanets_0008 => __ObtainEnumValue0("procgenPlanets_0008");

	public static global::Spr procgenPlanets_0009 => __ObtainEnumValue0("procgenPlanets_0009");

	public static global::Spr procgenPlanets_0010 => __ObtainEnumValue0("procgenPlanets_0010");

	public static global::Spr procgenPlanets_0011 => __ObtainEnumValue0("procgenPlanets_0011");

	public static global::Spr procgenPlanets_0012 => __ObtainEnumValue0("procgenPlanets_0012");

	public static global::Spr procgenPlanets_0013 => __ObtainEnumValue0("procgenPlanets_0013");

	public static global::Spr procgenPlanets_0017 => __ObtainEnumValue0("procgenPlanets_0017");

	public static global::Spr procgenPlanets_0019 => __ObtainEnumValue0("procgenPlanets_0019");

	public static global::Spr procgenPlanets_0020 => __ObtainEnumValue0("procgenPlanets_0020");

	public static global::Spr procgenPlanets_0021 => __ObtainEnumValue0("procgenPlanets_0021");

	public static global::Spr procgenPlanets_0022 => __ObtainEnumValue0("procgenPlanets_0022");

	public static global::Spr procgenPlanets_0023 => __ObtainEnumValue0("procgenPlanets_0023");

	public static global::Spr procgenPlanets_0024 => __ObtainEnumValue0("procgenPlanets_0024");

	public static global::Spr procgenPlanets_0025 => __ObtainEnumValue0("procgenPlanets_0025");

	public static global::Spr procgenPlanets_0028 => __ObtainEnumValue0("procgenPlanets_0028");

	public static global::Spr procgenPlanets_0029 => __ObtainEnumValue0("procgenPlanets_0029");

	public static global::Spr procgenPlanets_0030 => __ObtainEnumValue0("procgenPlanets_0030");

	public static global::Spr procgenPlanets_0031 => __ObtainEnumValue0("procgenPlanets_0031");

	public static global::Spr procgenPlanets_0032 => __ObtainEnumValue0("procgenPlanets_0032");

	public static global::Spr procgenPlanets_0033 => __ObtainEnumValue0("procgenPlanets_0033");

	public static global::Spr procgenPlanets_0034 => __ObtainEnumValue0("procgenPlanets_0034");

	public static global::Spr procgenPlanets_0035 => __ObtainEnumValue0("procgenPlanets_0035");

	public static global::Spr procgenPlanets_0036 => __ObtainEnumValue0("procgenPlanets_0036");

	public static global::Spr procgenPlanets_0037 => __ObtainEnumValue0("procgenPlanets_0037");

	public static global::Spr procgenPlanets_0038 => __ObtainEnumValue0("procgenPlanets_0038");

	public static global::Spr procgenPlanets_0039 => __ObtainEnumValue0("procgenPlanets_0039");

	public static global::Spr procgenPlanets_0040 => __ObtainEnumValue0("procgenPlanets_0040");

	public static global::Spr procgenPlanets_0041 => __ObtainEnumValue0("procgenPlanets_0041");

	public static global::Spr procgenPlanets_0042 => __ObtainEnumValue0("procgenPlanets_0042");

	public static global::Spr procgenPlanets_0043 => __ObtainEnumValue0("procgenPlanets_0043");

	public static global::Spr procgenPlanets_0044 => __ObtainEnumValue0("procgenPlanets_0044");

	public static global::Spr procgenPlanets_0045 => __ObtainEnumValue0("procgenPlanets_0045");

	public static global::Spr procgenPlanets_0046 => __ObtainEnumValue0("procgenPlanets_0046");

	public static global::Spr procgenPlanets_0047 => __ObtainEnumValue0("procgenPlanets_0047");

	public static global::Spr procgenPlanets_0048 => __ObtainEnumValue0("procgenPlanets_0048");

	public static global::Spr procgenPlanets_0049 => __ObtainEnumValue0("procgenPlanets_0049");

	public static global::Spr procgenPlanets_0050 => __ObtainEnumValue0("procgenPlanets_0050");

	public static global::Spr procgenPlanets_0051 => __ObtainEnumValue0("procgenPlanets_0051");

	public static global::Spr procgenPlanets_0052 => __ObtainEnumValue0("procgenPlanets_0052");

	public static global::Spr procgenPlanets_0053 => __ObtainEnumValue0("procgenPlanets_0053");

	public static global::Spr procgenPlanets_0054 => __ObtainEnumValue0("procgenPlanets_0054");

	public static global::Spr procgenPlanets_0055 => __ObtainEnumValue0("procgenPlanets_0055");

	public static global::Spr procgenPlanets_0056 => __ObtainEnumValue0("procgenPlanets_0056");

	public static global::Spr procgenPlanets_0057 => __ObtainEnumValue0("procgenPlanets_0057");

	public static global::Spr procgenPlanets_0058 => __ObtainEnumValue0("procgenPlanets_0058");

	public static global::Spr procgenPlanets_0059 => __ObtainEnumValue0("procgenPlanets_0059");

	public static global::Spr procgenPlanets_0060 => __ObtainEnumValue0("procgenPlanets_0060");

	public static global::Spr procgenPlanets_0061 => __ObtainEnumValue0("procgenPlanets_0061");

	public static global::Spr procgenPlanets_0062 => __ObtainEnumValue0("procgenPlanets_0062");

	public static global::Spr procgenPlanets_0063 => __ObtainEnumValue0("procgenPlanets_0063");

	/// <summary>
	/// Static readonly field set once during type initialization to an empty dictionary with the
	/// default ordinal, case-sensitive string comparer. A single instance is shared by the whole
	/// class. Readonly fixes only the reference: entries can still be added or changed, but the
	/// field cannot be pointed at another dictionary. Because it is private, only members of
	/// StableSpr can reach it.
	/// </summary>
	private static readonly Dictionary<string, global::Spr> __cache0 = new();

}
