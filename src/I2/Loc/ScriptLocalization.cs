/*
 * Exposes localized text for achievement titles, achievement descriptions, clothing names and
 * descriptions, and one root-level term, all as static read-only properties. Every getter passes a
 * fixed key string to LocalizationManager.GetTranslation and returns whatever that call gives
 * back. Nothing here stores the result, so each read performs a fresh lookup. Keys are
 * slash-separated paths: a category, then a term, then for most accessors a field such as
 * Description or Name. Nested class names mirror the path by turning the first slash into an
 * underscore, but only the string literal takes part in the lookup. No state is shared between
 * members and no call order is required.
 */
namespace I2.Loc {
	public static partial class ScriptLocalization {
		/// <summary>
		/// Holds one title property per achievement, keyed "Achievements/" plus the term, for
		/// example ALL_LORE reads "Achievements/ALL_LORE". The matching description is read through
		/// a separate Achievements_&lt;term&gt; class. Members follow ordinal character order, so
		/// FULLY_UPGRADED_SHRINE ('D', 0x44) sorts before FULLY_UPGRADE_ALL_CURSES ('_', 0x5F), and
		/// lowercase platinum ('p', 0x70) comes last. Order has no effect on lookups.
		/// </summary>
		public static class Achievements {
			/// <summary>
			/// A C# identifier cannot begin with a digit, so the property carries a leading
			/// underscore. The key keeps the bare term 666_GOLD, and the underscore plays no part
			/// in the lookup.
			/// </summary>
			public static string _666_GOLD {
				// There is only a getter and no backing field, so the returned text can change
				// only through whatever GetTranslation consults. Two reads may therefore differ if
				// that source changes in between.
				get {
					// The literal is passed verbatim on every read. The compiler cannot check it
					// against the translation data, so a typo here produces a lookup for a
					// different key rather than a build error.
					return LocalizationManager.GetTranslation("Achievements/666_GOLD");
				}
			}

			/// <summary>
			/// Same pattern as every title property: the property name equals the term segment of
			/// the key, so ALL_CURSES_UNLOCKED reads "Achievements/ALL_CURSES_UNLOCKED".
			/// </summary>
			public static string ALL_CURSES_UNLOCKED {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_CURSES_UNLOCKED");
				}
			}

			public static string ALL_LEADER_FOLLOWERS {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_LEADER_FOLLOWERS");
				}
			}

			public static string ALL_LORE {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_LORE");
				}
			}

			public static string ALL_OUTFITS {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_OUTFITS");
				}
			}

			/// <summary>
			/// Renaming this property alone keeps the lookup unchanged, because only the literal
			/// "Achievements/ALL_RELICS_UNLOCKED" reaches GetTranslation. Changing the literal
			/// changes which term is read.
			/// </summary>
			public static string ALL_RELICS_UNLOCKED {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_RELICS_UNLOCKED");
				}
			}

			public static string ALL_SKINS_UNLOCKED {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_SKINS_UNLOCKED");
				}
			}

			public static string ALL_TAROTS_UNLOCKED {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_TAROTS_UNLOCKED");
				}
			}

			public static string ALL_WEAPONS_UNLOCKED {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_WEAPONS_UNLOCKED");
				}
			}

			/// <summary>
			/// Every title property here is a pure pass-through. There is no fallback, formatting
			/// or parameter substitution in this class, so any placeholders in the translated text
			/// reach the caller unchanged.
			/// </summary>
			public static string BEAT_UP_MIDAS {
				get {
					return LocalizationManager.GetTranslation("Achievements/BEAT_UP_MIDAS");
				}
			}

			public static string COMPLETE_CHALLENGE_ROW {
				get {
					return LocalizationManager.GetTranslation("Achievements/COMPLETE_CHALLENGE_ROW");
				}
			}

			public static string DEAL_WITH_THE_DEVIL {
				get {
					return LocalizationManager.GetTranslation("Achievements/DEAL_WITH_THE_DEVIL");
				}
			}

			public static string DELIVER_FIRST_SERMON {
				get {
					return LocalizationManager.GetTranslation("Achievements/DELIVER_FIRST_SERMON");
				}
			}

			/// <summary>
			/// The number in DISCIPLES_12 is part of the term name. No count is computed or passed;
			/// the getter simply reads "Achievements/DISCIPLES_12".
			/// </summary>
			public static string DISCIPLES_12 {
				get {
					return LocalizationManager.GetTranslation("Achievements/DISCIPLES_12");
				}
			}

			public static string FEED_FOLLOWER_MEAT {
				get {
					return LocalizationManager.GetTranslation("Achievements/FEED_FOLLOWER_MEAT");
				}
			}

			public static string FIND_ALL_LOCATIONS {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIND_ALL_LOCATIONS");
				}
			}

			public static string FIRST_DEATH {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_DEATH");
				}
			}

			public static string FIRST_FOLLOWER {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_FOLLOWER");
				}
			}

			public static string FIRST_RITUAL {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_RITUAL");
				}
			}

			public static string FIRST_SACRIFICE {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_SACRIFICE");
				}
			}

			public static string FISH_ALL_TYPES {
				get {
					return LocalizationManager.GetTranslation("Achievements/FISH_ALL_TYPES");
				}
			}

			public static string FIX_LIGHTHOUSE {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIX_LIGHTHOUSE");
				}
			}

			public static string FULLY_UPGRADED_SHRINE {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADED_SHRINE");
				}
			}

			public static string FULLY_UPGRADED_TEMPLE {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADED_TEMPLE");
				}
			}

			/// <summary>
			/// Because ordinal order ranks 'D' below '_', FULLY_UPGRADED_SHRINE and
			/// FULLY_UPGRADED_TEMPLE appear above this and the other FULLY_UPGRADE_* titles in this
			/// class.
			/// </summary>
			public static string FULLY_UPGRADE_ALL_CURSES {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_ALL_CURSES");
				}
			}

			public static string FULLY_UPGRADE_ALL_WEAPONS {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_ALL_WEAPONS");
				}
			}

			public static string FULLY_UPGRADE_CURSE {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_CURSE");
				}
			}

			public static string FULLY_UPGRADE_RANKING {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_RANKING");
				}
			}

			public static string FULLY_UPGRADE_WEAPON {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_WEAPON");
				}
			}

			public static string GAIN_FIVE_FOLLOWERS {
				get {
					return LocalizationManager.GetTranslation("Achievements/GAIN_FIVE_FOLLOWERS");
				}
			}

			/// <summary>
			/// KILL_BOSS_1 through KILL_BOSS_4 each have a separate _NODAMAGE title with its own
			/// key. KILL_BOSS_5 and KILL_FIRST_BOSS have no such variant among these properties.
			/// </summary>
			public static string KILL_BOSS_1 {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_1");
				}
			}

			/// <summary>
			/// The _NODAMAGE suffix makes a distinct key, "Achievements/KILL_BOSS_1_NODAMAGE",
			/// which is not derived from KILL_BOSS_1. The two lookups are independent.
			/// </summary>
			public static string KILL_BOSS_1_NODAMAGE {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_1_NODAMAGE");
				}
			}

			public static string KILL_BOSS_2 {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_2");
				}
			}

			public static string KILL_BOSS_2_NODAMAGE {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_2_NODAMAGE");
				}
			}

			public static string KILL_BOSS_3 {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_3");
				}
			}

			public static string KILL_BOSS_3_NODAMAGE {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_3_NODAMAGE");
				}
			}

			public static string KILL_BOSS_4 {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_4");
				}
			}

			public static string KILL_BOSS_4_NODAMAGE {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_4_NODAMAGE");
				}
			}

			public static string KILL_BOSS_5 {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_5");
				}
			}

			/// <summary>
			/// KILL_FIRST_BOSS and KILL_BOSS_1 are separate terms with separate keys. Nothing here
			/// links one to the other.
			/// </summary>
			public static string KILL_FIRST_BOSS {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_FIRST_BOSS");
				}
			}

			public static string MATING_5 {
				get {
					return LocalizationManager.GetTranslation("Achievements/MATING_5");
				}
			}

			public static string RETURN_BAAL_AYM {
				get {
					return LocalizationManager.GetTranslation("Achievements/RETURN_BAAL_AYM");
				}
			}

			public static string SACRIFICE_FOLLOWERS {
				get {
					return LocalizationManager.GetTranslation("Achievements/SACRIFICE_FOLLOWERS");
				}
			}

			public static string SOZO_QUEST {
				get {
					return LocalizationManager.GetTranslation("Achievements/SOZO_QUEST");
				}
			}

			public static string TAKE_CONFESSION {
				get {
					return LocalizationManager.GetTranslation("Achievements/TAKE_CONFESSION");
				}
			}

			/// <summary>
			/// TEN_FOLLOWERS, TWENTY_FOLLOWERS and GAIN_FIVE_FOLLOWERS spell their counts in words
			/// inside the term. The getter does no arithmetic; it reads the fixed key.
			/// </summary>
			public static string TEN_FOLLOWERS {
				get {
					return LocalizationManager.GetTranslation("Achievements/TEN_FOLLOWERS");
				}
			}

			public static string TWENTY_FOLLOWERS {
				get {
					return LocalizationManager.GetTranslation("Achievements/TWENTY_FOLLOWERS");
				}
			}

			public static string UNLOCK_ALL_TUNICS {
				get {
					return LocalizationManager.GetTranslation("Achievements/UNLOCK_ALL_TUNICS");
				}
			}

			public static string UNLOCK_TUNIC {
				get {
					return LocalizationManager.GetTranslation("Achievements/UNLOCK_TUNIC");
				}
			}

			public static string UPGRADE_ALL_SERMONS {
				get {
					return LocalizationManager.GetTranslation("Achievements/UPGRADE_ALL_SERMONS");
				}
			}

			public static string WIN_KNUCKLEBONES {
				get {
					return LocalizationManager.GetTranslation("Achievements/WIN_KNUCKLEBONES");
				}
			}

			/// <summary>
			/// WIN_KNUCKLEBONES_ALL sorts right after WIN_KNUCKLEBONES because it shares that
			/// prefix and is longer. It is read from its own key.
			/// </summary>
			public static string WIN_KNUCKLEBONES_ALL {
				get {
					return LocalizationManager.GetTranslation("Achievements/WIN_KNUCKLEBONES_ALL");
				}
			}

			/// <summary>
			/// The name is lowercase, exactly as in the key "Achievements/platinum". In ordinal
			/// order 'p' (0x70) ranks above every uppercase letter and '_', which is why it ends
			/// the class.
			/// </summary>
			public static string platinum {
				get {
					return LocalizationManager.GetTranslation("Achievements/platinum");
				}
			}
		}

		/// <summary>
		/// Each description class follows one shape: Achievements_&lt;term&gt; exposes a single
		/// Description read from "Achievements/&lt;term&gt;/Description". Here the class name
		/// already starts with a letter, so it needs no leading underscore and matches the term
		/// 666_GOLD directly.
		/// </summary>
		public static class Achievements_666_GOLD {
			public static string Description {
				get {
					// The key adds a third segment to the title key, "Achievements/666_GOLD", so
					// the title and the description are two separate lookups that can be fetched
					// independently.
					return LocalizationManager.GetTranslation("Achievements/666_GOLD/Description");
				}
			}
		}

		/// <summary>
		/// A caller that shows a title with its text needs two reads, for example
		/// Achievements.ALL_CURSES_UNLOCKED and Achievements_ALL_CURSES_UNLOCKED.Description.
		/// Neither getter calls the other.
		/// </summary>
		public static class Achievements_ALL_CURSES_UNLOCKED {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_CURSES_UNLOCKED/Description");
				}
			}
		}

		public static class Achievements_ALL_LEADER_FOLLOWERS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_LEADER_FOLLOWERS/Description");
				}
			}
		}

		public static class Achievements_ALL_LORE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_LORE/Description");
				}
			}
		}

		public static class Achievements_ALL_OUTFITS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_OUTFITS/Description");
				}
			}
		}

		public static class Achievements_ALL_RELICS_UNLOCKED {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_RELICS_UNLOCKED/Description");
				}
			}
		}

		public static class Achievements_ALL_SKINS_UNLOCKED {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_SKINS_UNLOCKED/Description");
				}
			}
		}

		public static class Achievements_ALL_TAROTS_UNLOCKED {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_TAROTS_UNLOCKED/Description");
				}
			}
		}

		public static class Achievements_ALL_WEAPONS_UNLOCKED {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/ALL_WEAPONS_UNLOCKED/Description");
				}
			}
		}

		/// <summary>
		/// Only the first underscore in the class name stands for a slash. The rest belong to the
		/// term, so Achievements_BEAT_UP_MIDAS maps to "Achievements/BEAT_UP_MIDAS/Description".
		/// </summary>
		public static class Achievements_BEAT_UP_MIDAS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/BEAT_UP_MIDAS/Description");
				}
			}
		}

		public static class Achievements_COMPLETE_CHALLENGE_ROW {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/COMPLETE_CHALLENGE_ROW/Description");
				}
			}
		}

		public static class Achievements_DEAL_WITH_THE_DEVIL {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/DEAL_WITH_THE_DEVIL/Description");
				}
			}
		}

		public static class Achievements_DELIVER_FIRST_SERMON {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/DELIVER_FIRST_SERMON/Description");
				}
			}
		}

		/// <summary>
		/// Reads "Achievements/DISCIPLES_12/Description"; the 12 is text in the key, not an
		/// argument.
		/// </summary>
		public static class Achievements_DISCIPLES_12 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/DISCIPLES_12/Description");
				}
			}
		}

		public static class Achievements_FEED_FOLLOWER_MEAT {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FEED_FOLLOWER_MEAT/Description");
				}
			}
		}

		public static class Achievements_FIND_ALL_LOCATIONS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIND_ALL_LOCATIONS/Description");
				}
			}
		}

		public static class Achievements_FIRST_DEATH {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_DEATH/Description");
				}
			}
		}

		public static class Achievements_FIRST_FOLLOWER {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_FOLLOWER/Description");
				}
			}
		}

		public static class Achievements_FIRST_RITUAL {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_RITUAL/Description");
				}
			}
		}

		public static class Achievements_FIRST_SACRIFICE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIRST_SACRIFICE/Description");
				}
			}
		}

		public static class Achievements_FISH_ALL_TYPES {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FISH_ALL_TYPES/Description");
				}
			}
		}

		public static class Achievements_FIX_LIGHTHOUSE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FIX_LIGHTHOUSE/Description");
				}
			}
		}

		/// <summary>
		/// The description classes use a different order from the title properties: FULLY_UPGRADE_*
		/// come ahead of FULLY_UPGRADED_*, and platinum sits between MATING_5 and RETURN_BAAL_AYM.
		/// Lookups are unaffected either way.
		/// </summary>
		public static class Achievements_FULLY_UPGRADE_ALL_CURSES {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_ALL_CURSES/Description");
				}
			}
		}

		public static class Achievements_FULLY_UPGRADE_ALL_WEAPONS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_ALL_WEAPONS/Description");
				}
			}
		}

		public static class Achievements_FULLY_UPGRADE_CURSE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_CURSE/Description");
				}
			}
		}

		public static class Achievements_FULLY_UPGRADE_RANKING {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_RANKING/Description");
				}
			}
		}

		public static class Achievements_FULLY_UPGRADE_WEAPON {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADE_WEAPON/Description");
				}
			}
		}

		/// <summary>
		/// Reads "Achievements/FULLY_UPGRADED_SHRINE/Description", paired with the title property
		/// of the same term in Achievements.
		/// </summary>
		public static class Achievements_FULLY_UPGRADED_SHRINE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADED_SHRINE/Description");
				}
			}
		}

		/// <summary>
		/// There is no FULLY_UPGRADED_SHRINE_OLD title property in Achievements, so this
		/// Description is the only accessor here for that term. Its key shares a prefix with
		/// FULLY_UPGRADED_SHRINE but names a separate term.
		/// </summary>
		public static class Achievements_FULLY_UPGRADED_SHRINE_OLD {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADED_SHRINE_OLD/Description");
				}
			}
		}

		public static class Achievements_FULLY_UPGRADED_TEMPLE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/FULLY_UPGRADED_TEMPLE/Description");
				}
			}
		}

		public static class Achievements_GAIN_FIVE_FOLLOWERS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/GAIN_FIVE_FOLLOWERS/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_1 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_1/Description");
				}
			}
		}

		/// <summary>
		/// Like the title, the no-damage description has its own key,
		/// "Achievements/KILL_BOSS_1/..." is not reused; this reads
		/// "Achievements/KILL_BOSS_1_NODAMAGE/Description".
		/// </summary>
		public static class Achievements_KILL_BOSS_1_NODAMAGE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_1_NODAMAGE/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_2 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_2/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_2_NODAMAGE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_2_NODAMAGE/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_3 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_3/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_3_NODAMAGE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_3_NODAMAGE/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_4 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_4/Description");
				}
			}
		}

		public static class Achievements_KILL_BOSS_4_NODAMAGE {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_4_NODAMAGE/Description");
				}
			}
		}

		/// <summary>
		/// Reads "Achievements/KILL_BOSS_5/Description". No _NODAMAGE description class follows it
		/// here, matching the title properties.
		/// </summary>
		public static class Achievements_KILL_BOSS_5 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_BOSS_5/Description");
				}
			}
		}

		public static class Achievements_KILL_FIRST_BOSS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/KILL_FIRST_BOSS/Description");
				}
			}
		}

		public static class Achievements_MATING_5 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/MATING_5/Description");
				}
			}
		}

		/// <summary>
		/// Keeps the lowercase term so its key matches the title property:
		/// "Achievements/platinum/Description".
		/// </summary>
		public static class Achievements_platinum {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/platinum/Description");
				}
			}
		}

		public static class Achievements_RETURN_BAAL_AYM {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/RETURN_BAAL_AYM/Description");
				}
			}
		}

		public static class Achievements_SACRIFICE_FOLLOWERS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/SACRIFICE_FOLLOWERS/Description");
				}
			}
		}

		/// <summary>
		/// As with every class in this group, the getter returns the result of GetTranslation
		/// directly and applies no null or empty-string handling of its own.
		/// </summary>
		public static class Achievements_SOZO_QUEST {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/SOZO_QUEST/Description");
				}
			}
		}

		public static class Achievements_TAKE_CONFESSION {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/TAKE_CONFESSION/Description");
				}
			}
		}

		public static class Achievements_TEN_FOLLOWERS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/TEN_FOLLOWERS/Description");
				}
			}
		}

		public static class Achievements_TWENTY_FOLLOWERS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/TWENTY_FOLLOWERS/Description");
				}
			}
		}

		public static class Achievements_UNLOCK_ALL_TUNICS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/UNLOCK_ALL_TUNICS/Description");
				}
			}
		}

		public static class Achievements_UNLOCK_TUNIC {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/UNLOCK_TUNIC/Description");
				}
			}
		}

		public static class Achievements_UPGRADE_ALL_SERMONS {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/UPGRADE_ALL_SERMONS/Description");
				}
			}
		}

		public static class Achievements_WIN_KNUCKLEBONES {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/WIN_KNUCKLEBONES/Description");
				}
			}
		}

		/// <summary>
		/// Last of the achievement description classes. From here the keys switch to the
		/// "Clothing/" category.
		/// </summary>
		public static class Achievements_WIN_KNUCKLEBONES_ALL {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Achievements/WIN_KNUCKLEBONES_ALL/Description");
				}
			}
		}

		/// <summary>
		/// Unlike the Clothing_&lt;outfit&gt; classes below, this holds a single category-level
		/// field read from "Clothing/Lore", with no outfit segment in the path.
		/// </summary>
		public static class Clothing {
			public static string Lore {
				get {
					return LocalizationManager.GetTranslation("Clothing/Lore");
				}
			}
		}

		/// <summary>
		/// Each clothing class exposes both Description and Name. The two keys share the
		/// "Clothing/&lt;outfit&gt;/" prefix and differ only in their last segment.
		/// </summary>
		public static class Clothing_Cultist_DLC {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Cultist_DLC/Description");
				}
			}

			/// <summary>
			/// Traced: class Clothing_Cultist_DLC plus property Name gives
			/// "Clothing/Cultist_DLC/Name". The underscore inside Cultist_DLC stays an underscore
			/// because only the one after Clothing maps to a slash.
			/// </summary>
			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Cultist_DLC/Name");
				}
			}
		}

		/// <summary>
		/// The trailing 2 is part of the term, so this reads under "Clothing/Cultist_DLC2/", a key
		/// entirely separate from Cultist_DLC.
		/// </summary>
		public static class Clothing_Cultist_DLC2 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Cultist_DLC2/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Cultist_DLC2/Name");
				}
			}
		}

		/// <summary>
		/// DLC_1 through DLC_5 each read "Clothing/DLC_&lt;n&gt;/Description" and ".../Name". For
		/// example DLC_1 gives "Clothing/DLC_1/Name", keeping its inner underscore.
		/// </summary>
		public static class Clothing_DLC_1 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_1/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_1/Name");
				}
			}
		}

		public static class Clothing_DLC_2 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_2/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_2/Name");
				}
			}
		}

		public static class Clothing_DLC_3 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_3/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_3/Name");
				}
			}
		}

		public static class Clothing_DLC_4 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_4/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_4/Name");
				}
			}
		}

		/// <summary>
		/// Last of the numbered DLC outfit classes. The same pass-through applies, with keys under
		/// "Clothing/DLC_5/".
		/// </summary>
		public static class Clothing_DLC_5 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_5/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/DLC_5/Name");
				}
			}
		}

		/// <summary>
		/// Reads under "Clothing/Heretic_DLC/". As with Cultist_DLC2, the Heretic_DLC2 class below
		/// uses its own distinct term.
		/// </summary>
		public static class Clothing_Heretic_DLC {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Heretic_DLC/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Heretic_DLC/Name");
				}
			}
		}

		public static class Clothing_Heretic_DLC2 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Heretic_DLC2/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Heretic_DLC2/Name");
				}
			}
		}

		/// <summary>
		/// Naked is an ordinary term. Its Name and Description are fetched from
		/// "Clothing/Naked/Name" and "Clothing/Naked/Description" like any other outfit.
		/// </summary>
		public static class Clothing_Naked {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Naked/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Naked/Name");
				}
			}
		}

		/// <summary>
		/// None is just a term name here. Neither getter treats it specially; they return whatever
		/// GetTranslation gives for "Clothing/None/Description" and "Clothing/None/Name".
		/// </summary>
		public static class Clothing_None {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/None/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/None/Name");
				}
			}
		}

		/// <summary>
		/// The Normal_* classes are in string order, so Normal_10, Normal_11 and Normal_12 sit
		/// between Normal_1 and Normal_2. This ordering has no effect on lookups.
		/// </summary>
		public static class Clothing_Normal_1 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_1/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_1/Name");
				}
			}
		}

		/// <summary>
		/// Reads "Clothing/Normal_10/Description" and ".../Name". The 10 is literal text in the
		/// term, not an index computed from anything.
		/// </summary>
		public static class Clothing_Normal_10 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_10/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_10/Name");
				}
			}
		}

		public static class Clothing_Normal_11 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_11/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_11/Name");
				}
			}
		}

		public static class Clothing_Normal_12 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_12/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_12/Name");
				}
			}
		}

		/// <summary>
		/// Normal_2 resumes after Normal_12 because, compared as strings, '2' ranks above '1'.
		/// </summary>
		public static class Clothing_Normal_2 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_2/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_2/Name");
				}
			}
		}

		public static class Clothing_Normal_3 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_3/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_3/Name");
				}
			}
		}

		public static class Clothing_Normal_4 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_4/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_4/Name");
				}
			}
		}

		public static class Clothing_Normal_5 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_5/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_5/Name");
				}
			}
		}

		/// <summary>
		/// Last clothing class here. Its keys are "Clothing/Normal_6/Description" and
		/// "Clothing/Normal_6/Name".
		/// </summary>
		public static class Clothing_Normal_6 {
			public static string Description {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_6/Description");
				}
			}

			public static string Name {
				get {
					return LocalizationManager.GetTranslation("Clothing/Normal_6/Name");
				}
			}
		}

		/// <summary>
		/// Sits directly on ScriptLocalization, matching its key "Still", which has no category or
		/// field segment. Callers read it as ScriptLocalization.Still.
		/// </summary>
		public static string Still {
			get {
				// Like every other getter, this calls GetTranslation on each read and returns the
				// result as is.
				return LocalizationManager.GetTranslation("Still");
			}
		}
	}
}
