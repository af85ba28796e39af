/*
 * Exposes localized text for clothing items and NPC conversation lines as static string
 * properties, grouped into nested static classes inside ScriptLocalization. Every property getter
 * passes one fixed key literal, plus the same constant arguments, to
 * LocalizationManager.GetTranslation and returns the result unchanged. Nothing is cached, so each
 * read asks the manager again and reflects its state at that moment. Each key is a slash-separated
 * path: the class name is the path minus its last segment, with the separating slashes written as
 * underscores, and the property name is the last segment.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Groups the keys under "Clothing/Normal_7/". The underscore before 7 belongs to the
		/// segment itself and was not converted from a slash. So a class name alone cannot tell
		/// which of its underscores stand for path separators; only the key literal inside each
		/// getter settles that.
		/// </summary>
		public static class Clothing_Normal_7
		{
			/// <summary>
			/// Reads "Clothing/Normal_7/Description". The property has no backing field, so every
			/// access runs a fresh lookup instead of returning a value captured earlier. Callers
			/// that keep the returned string will not see later changes unless they read the
			/// property again.
			/// </summary>
			public static string Description
			{
				get
				{
					// Only the key literal varies between getters in this file. The other seven
					// arguments are the same constants in every call. Changing them here alone
					// would make this one property resolve differently from all the others.
					return LocalizationManager.GetTranslation("Clothing/Normal_7/Description", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Differs from Description only in the last key segment, so both read from the same
			/// key group. A typo in either literal affects just that property.
			/// </summary>
			public static string Name
			{
				get
				{
					// The key is a plain string literal, so the compiler cannot check it against
					// the translation data. A mismatch only appears at run time, in whatever
					// GetTranslation returns for that term.
					return LocalizationManager.GetTranslation("Clothing/Normal_7/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Same two-property layout as Clothing_Normal_7, with the prefix "Clothing/Normal_8/"
		/// followed by Description or Name.
		/// </summary>
		public static class Clothing_Normal_8
		{
			public static string Description
			{
				get
				{
					// Renaming this term in the translation data requires editing this literal to
					// match. The property name carries no link to the key apart from this string.
					return LocalizationManager.GetTranslation("Clothing/Normal_8/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Normal_8/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Normal_9/". Like the two groups above, Normal_9 is a single path
		/// segment with an internal underscore, not Normal/9.
		/// </summary>
		public static class Clothing_Normal_9
		{
			public static string Description
			{
				get
				{
					// Resolves "Clothing/Normal_9/Description" each time it is read.
					return LocalizationManager.GetTranslation("Clothing/Normal_9/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Normal_9/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Robes_Fancy/". Among the clothing groups shown, this is the only one
		/// with a third key, Requirements. Code treating clothing groups alike cannot assume that
		/// property exists elsewhere.
		/// </summary>
		public static class Clothing_Robes_Fancy
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Robes_Fancy/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Robes_Fancy/Name", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Reads "Clothing/Robes_Fancy/Requirements". It is fetched the same way as Description
			/// and Name, with the same constant arguments.
			/// </summary>
			public static string Requirements
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Robes_Fancy/Requirements", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_1/". For example, Description here maps to
		/// "Clothing/Special_1/Description", not "Clothing/Special/1/Description". That is the
		/// opposite of Conversation_NPC_Aym_Intro below, where the underscores do mark slashes.
		/// </summary>
		public static class Clothing_Special_1
		{
			public static string Description
			{
				get
				{
					// Each Special group repeats this pattern, with only the numeric part of the
					// middle segment changing.
					return LocalizationManager.GetTranslation("Clothing/Special_1/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_1/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_2/", holding Description and Name.
		/// </summary>
		public static class Clothing_Special_2
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_2/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_2/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_3/", holding Description and Name.
		/// </summary>
		public static class Clothing_Special_3
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_3/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_3/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_4/", holding Description and Name.
		/// </summary>
		public static class Clothing_Special_4
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_4/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_4/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_5/", holding Description and Name.
		/// </summary>
		public static class Clothing_Special_5
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_5/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_5/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_6/", holding Description and Name.
		/// </summary>
		public static class Clothing_Special_6
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_6/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_6/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Special_7/", holding Description and Name.
		/// </summary>
		public static class Clothing_Special_7
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_7/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Special_7/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Suit_Fancy/". Suit_Fancy is one segment, like Robes_Fancy, but this
		/// group has only Description and Name.
		/// </summary>
		public static class Clothing_Suit_Fancy
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Suit_Fancy/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Suit_Fancy/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Clothing/Warrior/". Its segment has no underscore, so here the class name and
		/// the key path map one to one.
		/// </summary>
		public static class Clothing_Warrior
		{
			public static string Description
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Warrior/Description", true, 0, true, false, null, null, true);
				}
			}

			public static string Name
			{
				get
				{
					return LocalizationManager.GetTranslation("Clothing/Warrior/Name", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Holds keys sitting directly under "Conversation_NPC/", one level below the root. The
		/// deeper conversation groups that follow are separate sibling classes rather than members
		/// nested in this one.
		/// </summary>
		public static class Conversation_NPC
		{
			/// <summary>
			/// Maps to "Conversation_NPC/", whose final segment is empty. Because an identifier
			/// cannot be empty, the property uses the name _Blank_ while the key literal simply
			/// ends at the slash.
			/// </summary>
			public static string _Blank_
			{
				get
				{
					// Appending anything after the trailing slash would point at a different term.
					// The literal must stay exactly as the data names it.
					return LocalizationManager.GetTranslation("Conversation_NPC/", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Reads "Conversation_NPC/CrownShrine_Convo_0". CrownShrine_Convo_0 is a single
			/// segment, so its underscores stay in the key.
			/// </summary>
			public static string CrownShrine_Convo_0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/CrownShrine_Convo_0", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// The sibling key of CrownShrine_Convo_0, differing only by its final digit.
			/// </summary>
			public static string CrownShrine_Convo_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/CrownShrine_Convo_1", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Reads "Conversation_NPC/FollowerOnboardOldAge".
			/// </summary>
			public static string FollowerOnboardOldAge
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/FollowerOnboardOldAge", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Aym/Intro/". Here the underscores after Conversation_NPC are
		/// slashes in the key, while the one inside Conversation_NPC is not. Only the literals
		/// reveal that split.
		/// </summary>
		public static class Conversation_NPC_Aym_Intro
		{
			/// <summary>
			/// Maps to "Conversation_NPC/Aym/Intro/0". The leading underscore exists because a C#
			/// identifier cannot begin with a digit, and it does not appear in the key.
			/// </summary>
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Aym/Intro/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Aym/Intro/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Baal/Intro/", with three numbered lines, _0 through _2.
		/// </summary>
		public static class Conversation_NPC_Baal_Intro
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Baal/Intro/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Baal/Intro/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Baal/Intro/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/BaalAym/Special/Encounter_1/". There are four path segments
		/// below the root, and Encounter_1 keeps its own underscore. Properties _0 to _3 each add
		/// one final numeric segment.
		/// </summary>
		public static class Conversation_NPC_BaalAym_Special_Encounter_1
		{
			public static string _0
			{
				get
				{
					// For example, _0 resolves "Conversation_NPC/BaalAym/Special/Encounter_1/0".
					return LocalizationManager.GetTranslation("Conversation_NPC/BaalAym/Special/Encounter_1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/BaalAym/Special/Encounter_1/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/BaalAym/Special/Encounter_1/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/BaalAym/Special/Encounter_1/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Bastard_0/". The _0 is part of the segment name, so property _1
		/// here reads "Conversation_NPC/Bastard_0/1", not a key under Bastard alone.
		/// </summary>
		public static class Conversation_NPC_Bastard_0
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Bastard_0/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Bastard_0/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Bastard_1/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_Bastard_1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Bastard_1/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Bastard_2/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_Bastard_2
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Bastard_2/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/BecomeDisciple/", with lines _0 to _2.
		/// </summary>
		public static class Conversation_NPC_BecomeDisciple
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/BecomeDisciple/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/BecomeDisciple/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/BecomeDisciple/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Challenge/". The three Line2 variants are independent keys.
		/// This class only exposes each one and contains no logic choosing between them.
		/// </summary>
		public static class Conversation_NPC_Challenge
		{
			public static string Line1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Line1", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Reads "Conversation_NPC/Challenge/Line2_NoCurses". Its name needs no underscore
			/// prefix because it starts with a letter.
			/// </summary>
			public static string Line2_NoCurses
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Line2_NoCurses", true, 0, true, false, null, null, true);
				}
			}

			public static string Line2_NoDamage
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Line2_NoDamage", true, 0, true, false, null, null, true);
				}
			}

			public static string Line2_NoDodging
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Line2_NoDodging", true, 0, true, false, null, null, true);
				}
			}

			public static string Line3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Line3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Challenge/Reward/", one level deeper than
		/// Conversation_NPC_Challenge. It is still a separate flat class beside that one rather
		/// than nested inside it.
		/// </summary>
		public static class Conversation_NPC_Challenge_Reward
		{
			public static string Line1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Reward/Line1", true, 0, true, false, null, null, true);
				}
			}

			public static string Line2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Reward/Line2", true, 0, true, false, null, null, true);
				}
			}

			public static string Line3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Challenge/Reward/Line3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Chemach/Bark/", with lines _0 to _3.
		/// </summary>
		public static class Conversation_NPC_Chemach_Bark
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Chemach/Bark/Angry/". Its keys sit one level below those of
		/// Conversation_NPC_Chemach_Bark, and the two groups share no members.
		/// </summary>
		public static class Conversation_NPC_Chemach_Bark_Angry
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/Angry/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/Angry/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/Bark/Angry/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Chemach/SinOnboarded/", with lines _0 to _3.
		/// </summary>
		public static class Conversation_NPC_Chemach_SinOnboarded
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/SinOnboarded/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/SinOnboarded/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/SinOnboarded/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Chemach/SinOnboarded/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Clauneck/SecretRelic/", with five lines, _0 to _4.
		/// </summary>
		public static class Conversation_NPC_Clauneck_SecretRelic
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Clauneck/SecretRelic/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Clauneck/SecretRelic/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Clauneck/SecretRelic/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Clauneck/SecretRelic/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Clauneck/SecretRelic/4", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Death/Intro/". Its two properties start with letters, so their
		/// names equal their final key segments with no added underscore.
		/// </summary>
		public static class Conversation_NPC_Death_Intro
		{
			public static string ResponseYes0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro/ResponseYes0", true, 0, true, false, null, null, true);
				}
			}

			public static string ResponseYes1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro/ResponseYes1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Death/Intro1/". Intro1 is one segment, so _0 reads
		/// "Conversation_NPC/Death/Intro1/0". This class shares no keys with
		/// Conversation_NPC_Death_Intro, even though the class names differ by a single digit.
		/// </summary>
		public static class Conversation_NPC_Death_Intro1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro1/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro1/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro1/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/Death/Intro2/", with lines _0 to _3.
		/// </summary>
		public static class Conversation_NPC_Death_Intro2
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro2/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro2/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro2/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/Death/Intro2/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DeathCat_AymAndBaal/". This underscore is inside one segment,
		/// whereas in Conversation_NPC_Aym_Intro the similar-looking underscores split segments.
		/// </summary>
		public static class Conversation_NPC_DeathCat_AymAndBaal
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCat_AymAndBaal/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCat_AymAndBaal/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCat_AymAndBaal/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DeathCatBossFight/", holding fifteen named keys: Consumed,
		/// Guardian1 and Guardian2, Intro0 through Intro10, and Recruited.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight
		{
			public static string Consumed
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Consumed", true, 0, true, false, null, null, true);
				}
			}

			public static string Guardian1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Guardian1", true, 0, true, false, null, null, true);
				}
			}

			public static string Guardian2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Guardian2", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro0", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro1", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Intro10 is declared between Intro1 and Intro2 because the members follow
			/// character-by-character ordering. Declaration order does not affect lookups, so
			/// stepping through intro lines means ordering by the numeric suffix, not by position
			/// here.
			/// </summary>
			public static string Intro10
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro10", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro2", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro3", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro4", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro5
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro5", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro6
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro6", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro7
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro7", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro8
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro8", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro9
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Intro9", true, 0, true, false, null, null, true);
				}
			}

			public static string Recruited
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Recruited", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DeathCatBossFight/Dead/". It mixes the numbered lines _0 to _2
		/// with two named keys, Consume and Spare.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Dead
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Dead/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Dead/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Dead/2", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Reads "Conversation_NPC/DeathCatBossFight/Dead/Consume". This is a different key
			/// from Consumed in Conversation_NPC_DeathCatBossFight, which sits one level higher.
			/// </summary>
			public static string Consume
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Dead/Consume", true, 0, true, false, null, null, true);
				}
			}

			public static string Spare
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Dead/Spare", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DeathCatBossFight/Phase1/", with lines _0 to _2.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Phase1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase1/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase1/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DeathCatBossFight/Phase1Dead/". Phase1Dead is one segment, not
		/// Phase1 followed by Dead.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Phase1Dead
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase1Dead/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase1Dead/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DeathCatBossFight/Phase2/", with lines _0 to _2.
		/// </summary>
		public static class Conversation_NPC_DeathCatBossFight_Phase2
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase2/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase2/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DeathCatBossFight/Phase2/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/". The Buy and CantAfford names have no
		/// underscore before their digit, while Intro_ and Outro_ do. Each name copies its key
		/// segment exactly, so Intro_0 here reads "Intro_0", whereas the boss fight group uses
		/// "Intro0".
		/// </summary>
		public static class Conversation_NPC_DecorationShop
		{
			public static string Buy0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Buy0", true, 0, true, false, null, null, true);
				}
			}

			public static string Buy1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Buy1", true, 0, true, false, null, null, true);
				}
			}

			public static string Buy2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Buy2", true, 0, true, false, null, null, true);
				}
			}

			public static string CantAfford0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/CantAfford0", true, 0, true, false, null, null, true);
				}
			}

			public static string CantAfford1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/CantAfford1", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Reads "Conversation_NPC/DecorationShop/Intro_0". The underscore here is part of the
			/// key, unlike the prefix on names such as _0.
			/// </summary>
			public static string Intro_0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_0", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_1", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_2", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_3", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_4", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_5
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_5", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_6
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_6", true, 0, true, false, null, null, true);
				}
			}

			public static string Intro_7
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Intro_7", true, 0, true, false, null, null, true);
				}
			}

			/// <summary>
			/// Outro_0 to Outro_3 follow the same pattern as the intro lines, under the same shop
			/// prefix.
			/// </summary>
			public static string Outro_0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Outro_0", true, 0, true, false, null, null, true);
				}
			}

			public static string Outro_1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Outro_1", true, 0, true, false, null, null, true);
				}
			}

			public static string Outro_2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Outro_2", true, 0, true, false, null, null, true);
				}
			}

			public static string Outro_3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Outro_3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye1/", with five lines, _0 to _4. The
		/// BeholderEye classes that follow are ordered character by character, so BeholderEye10 and
		/// BeholderEye11 come before BeholderEye2.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye1
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye1/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye1/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye1/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye1/3", true, 0, true, false, null, null, true);
				}
			}

			public static string _4
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye1/4", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye10/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye10
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye10/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye11/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye11
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye11/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye2/", with lines _0 to _3.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye2
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye2/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye2/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye2/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye2/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye3/", with lines _0 to _3.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye3
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye3/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye3/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye3/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye3/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye4/", with lines _0 and _1.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye4
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye4/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye4/1", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye7/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye7
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye7/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye8/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye8
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye8/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/BeholderEye9/", holding a single line, _0.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_BeholderEye9
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/BeholderEye9/0", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/Layer2/", with lines _0 to _3.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_Layer2
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Layer2/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Layer2/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Layer2/2", true, 0, true, false, null, null, true);
				}
			}

			public static string _3
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Layer2/3", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DecorationShop/Reveal/", with lines _0 to _2.
		/// </summary>
		public static class Conversation_NPC_DecorationShop_Reveal
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Reveal/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Reveal/1", true, 0, true, false, null, null, true);
				}
			}

			public static string _2
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DecorationShop/Reveal/2", true, 0, true, false, null, null, true);
				}
			}
		}

		/// <summary>
		/// Prefix "Conversation_NPC/DoorRoomStatue/", with lines _0 and _1. It uses the same
		/// uncached lookup and constant arguments as every other property here.
		/// </summary>
		public static class Conversation_NPC_DoorRoomStatue
		{
			public static string _0
			{
				get
				{
					return LocalizationManager.GetTranslation("Conversation_NPC/DoorRoomStatue/0", true, 0, true, false, null, null, true);
				}
			}

			public static string _1
			{
				get
				{
					// Resolves "Conversation_NPC/DoorRoomStatue/1" on each read, like every getter
					// above.
					return LocalizationManager.GetTranslation("Conversation_NPC/DoorRoomStatue/1", true, 0, true, false, null, null, true);
				}
			}
		}
	}
}
