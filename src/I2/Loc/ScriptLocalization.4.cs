/*
 * Maps fixed dialogue string keys to read-only static properties, with one nested static class per
 * conversation group inside ScriptLocalization. Every property getter does the same single thing:
 * it passes its hard-coded key to LocalizationManager.GetTranslation and returns whatever that
 * call yields. The properties hold no state of their own and cache nothing, so each read performs
 * a fresh lookup. No member depends on another or needs to be called in a particular order. A
 * caller picks a class and a property; for example,
 * ScriptLocalization.Conversation_NPC_Fox_Meeting0._3 looks up "Conversation_NPC/Fox/Meeting0/3".
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{ 
		public static partial class Conversation_NPC_FollowerSpawn_Shamura
		{
			/// <summary>
			/// Every getter in this file has this same shape, and only the key literal varies.
			/// Editing the literal changes which translation entry is read, while renaming the
			/// property changes only how callers reach it.
			/// </summary>
			public static string _3 { 
				get {  
					// GetTranslation runs on every read, so reading the property in a loop
					// performs one lookup per iteration. A caller that needs the same text across
					// later reads should keep the returned string rather than read the property
					// again.
					return LocalizationManager.GetTranslation("Conversation_NPC/FollowerSpawn/Shamura/3"); 
				} 
			} 
		} 
		/// <summary>
		/// Here the key prefix repeats the class name with slashes in place of the underscores
		/// after Conversation_NPC, so _0 reads "Conversation_NPC/Forneus/ChildrenLeft/0". That
		/// correspondence is not kept for every class, so the literal in each getter is what
		/// counts.
		/// </summary>
		public static class Conversation_NPC_Forneus_ChildrenLeft
		{
			/// <summary>
			/// Indexed lines get a leading underscore because a C# identifier cannot start with a
			/// digit. The key segment for _0 is "0", not "_0".
			/// </summary>
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ChildrenLeft/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ChildrenLeft/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ChildrenLeft/2"); 
				} 
			} 
		} 
		/// <summary>
		/// Five consecutive indexes, _0 through _4, each with a separate key. No _5 property and no
		/// count are exposed, so code stepping through the lines must stop at _4 itself.
		/// </summary>
		public static class Conversation_NPC_Forneus_Intro
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/Intro/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/Intro/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/Intro/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/Intro/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/Intro/4"); 
				} 
			} 
		} 
		/// <summary>
		/// Seven entries, _0 to _6. The lookups are independent, so reading _6 does not require
		/// reading the earlier ones first.
		/// </summary>
		public static class Conversation_NPC_Forneus_ReturnFirstChild
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/4"); 
				} 
			} 
			public static string _5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/5"); 
				} 
			} 
			public static string _6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnFirstChild/6"); 
				} 
			} 
		} 
		/// <summary>
		/// Has the same layout as the first-child group but five entries, _0 to _4, under the
		/// ReturnSecondChild segment. The two groups share no keys.
		/// </summary>
		public static class Conversation_NPC_Forneus_ReturnSecondChild
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnSecondChild/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnSecondChild/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnSecondChild/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnSecondChild/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Forneus/ReturnSecondChild/4"); 
				} 
			} 
		} 
		/// <summary>
		/// These lines are named rather than indexed. Each property name is copied verbatim as the
		/// final key segment, underscore included, e.g. "Conversation_NPC/Fox/Response_Yes".
		/// </summary>
		public static class Conversation_NPC_Fox
		{
			/// <summary>
			/// Distinct from Conversation_NPC_Fox_Meeting.Response_CantAfford and from the
			/// Conversation_NPC_Fox_Answer_CantAfford lines. These read different keys, so changing
			/// one text leaves the others alone.
			/// </summary>
			public static string CantAfford { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/CantAfford"); 
				} 
			} 
			public static string Response_No { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Response_No"); 
				} 
			} 
			public static string Response_Yes { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Response_Yes"); 
				} 
			} 
		} 
		/// <summary>
		/// Two indexed lines under "Conversation_NPC/Fox/Answer_CantAfford/". That path sits beside
		/// the Fox key CantAfford above, not beneath it.
		/// </summary>
		public static class Conversation_NPC_Fox_Answer_CantAfford
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Answer_CantAfford/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Answer_CantAfford/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Has a single member. Its key has a Meeting segment with no number, unlike the Meeting0
		/// to Meeting3 groups that follow.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting
		{
			/// <summary>
			/// The key keeps the property name's underscore, so Response_CantAfford is one segment,
			/// not Response/CantAfford.
			/// </summary>
			public static string Response_CantAfford { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting/Response_CantAfford"); 
				} 
			} 
		} 
		/// <summary>
		/// Seven lines, _0 to _6, for Meeting0. Its two answer groups are separate classes whose
		/// keys add Answer_A or Answer_B beneath "Conversation_NPC/Fox/Meeting0/".
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting0
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/4"); 
				} 
			} 
			public static string _5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/5"); 
				} 
			} 
			public static string _6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/6"); 
				} 
			} 
		} 
		/// <summary>
		/// The key nesting shows only in the flat class name. This class is a sibling of
		/// Conversation_NPC_Fox_Meeting0 inside ScriptLocalization, not a type nested in it, so
		/// callers name it in full.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting0_Answer_A
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/Answer_A/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/Answer_A/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Mirrors Answer_A in count and key shape, differing only in the Answer_B segment.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting0_Answer_B
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/Answer_B/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting0/Answer_B/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Six lines, _0 to _5, one fewer than Meeting0 and Meeting2. Code that assumes equal
		/// counts across meetings and names _6 here will not compile.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting1
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/4"); 
				} 
			} 
			public static string _5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/5"); 
				} 
			} 
		} 
		/// <summary>
		/// Only _0 exists for this answer, while Answer_B below has two lines.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting1_Answer_A
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/Answer_A/0"); 
				} 
			} 
		} 
		/// <summary>
		/// Two lines, _0 and _1, under Meeting1/Answer_B.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting1_Answer_B
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/Answer_B/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting1/Answer_B/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Seven lines, _0 to _6, for Meeting2.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting2
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/4"); 
				} 
			} 
			public static string _5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/5"); 
				} 
			} 
			public static string _6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/6"); 
				} 
			} 
		} 
		/// <summary>
		/// Two lines, _0 and _1, keyed under "Conversation_NPC/Fox/Meeting2/Answer_A/".
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting2_Answer_A
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/Answer_A/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/Answer_A/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Same count as Answer_A. Its keys differ only in the Answer_B segment.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting2_Answer_B
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/Answer_B/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting2/Answer_B/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Eight lines, _0 to _7, the longest of the Fox meeting groups.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting3
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/4"); 
				} 
			} 
			public static string _5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/5"); 
				} 
			} 
			public static string _6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/6"); 
				} 
			} 
			public static string _7 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/7"); 
				} 
			} 
		} 
		/// <summary>
		/// Eleven lines, _0 to _10. The properties follow text order, so _10 is declared between _1
		/// and _2. Declaration order has no effect in C#; the number in each key is what identifies
		/// the line.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting3_Answer_A
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/1"); 
				} 
			} 
			/// <summary>
			/// Its key segment is "10", making it the eleventh line of Answer_A even though it is
			/// declared third.
			/// </summary>
			public static string _10 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/10"); 
				} 
			} 
			/// <summary>
			/// Numeric order resumes at 2 after the out-of-place _10.
			/// </summary>
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/4"); 
				} 
			} 
			public static string _5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/5"); 
				} 
			} 
			public static string _6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/6"); 
				} 
			} 
			public static string _7 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/7"); 
				} 
			} 
			public static string _8 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/8"); 
				} 
			} 
			public static string _9 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_A/9"); 
				} 
			} 
		} 
		/// <summary>
		/// Three lines, _0 to _2, under Meeting3/Answer_B.
		/// </summary>
		public static class Conversation_NPC_Fox_Meeting3_Answer_B
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_B/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_B/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/Meeting3/Answer_B/2"); 
				} 
			} 
		} 
		/// <summary>
		/// Two lines, _0 and _1, under the Fox SeeRatau segment.
		/// </summary>
		public static class Conversation_NPC_Fox_SeeRatau
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/SeeRatau/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Fox/SeeRatau/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Five lines, _0 to _4. The key puts FreeNPC directly below Conversation_NPC, with no
		/// character segment between them.
		/// </summary>
		public static class Conversation_NPC_FreeNPC
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/FreeNPC/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/FreeNPC/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/FreeNPC/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/FreeNPC/3"); 
				} 
			} 
			public static string _4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/FreeNPC/4"); 
				} 
			} 
		} 
		/// <summary>
		/// One named line, whose key "Conversation_NPC/GiveQuest/RaiseFaith" ends in the property
		/// name.
		/// </summary>
		public static class Conversation_NPC_GiveQuest
		{
			public static string RaiseFaith { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/GiveQuest/RaiseFaith"); 
				} 
			} 
		} 
		/// <summary>
		/// Named lines, each a separate key under "Conversation_NPC/Gossip/". Nothing indexes or
		/// collects them, so a caller choosing one at run time must reference each property
		/// explicitly.
		/// </summary>
		public static class Conversation_NPC_Gossip
		{
			/// <summary>
			/// The getters in this class differ only in the final key segment, which equals the
			/// property name; for example, AnyKilled reads "Conversation_NPC/Gossip/AnyKilled".
			/// </summary>
			public static string AnyKilled { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/AnyKilled"); 
				} 
			} 
			public static string GenericKilled { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/GenericKilled"); 
				} 
			} 
			public static string HeketKilled { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/HeketKilled"); 
				} 
			} 
			public static string KallamarKilled { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/KallamarKilled"); 
				} 
			} 
			public static string LeshyKilled { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/LeshyKilled"); 
				} 
			} 
			public static string LighthouseLit { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/LighthouseLit"); 
				} 
			} 
			public static string Midas { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/Midas"); 
				} 
			} 
			public static string Mushrooms { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/Mushrooms"); 
				} 
			} 
			public static string PraiseLamb { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/PraiseLamb"); 
				} 
			} 
			public static string ShamuraKilled { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Gossip/ShamuraKilled"); 
				} 
			} 
		} 
		/// <summary>
		/// Mixes purchase lines Buy0 and Buy1, a CantAfford line and numbered FirstConvo_ lines,
		/// all under "Conversation_NPC/HallowedShores/Decoration/".
		/// </summary>
		public static class Conversation_NPC_HallowedShores_Decoration
		{
			public static string Buy0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/Decoration/Buy0"); 
				} 
			} 
			public static string Buy1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/Decoration/Buy1"); 
				} 
			} 
			public static string CantAfford { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/Decoration/CantAfford"); 
				} 
			} 
			/// <summary>
			/// The number is joined by an underscore inside one segment, so the key ends in
			/// "FirstConvo_0", not "FirstConvo/0". This differs from the indexed _0 style classes.
			/// </summary>
			public static string FirstConvo_0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/Decoration/FirstConvo_0"); 
				} 
			} 
			public static string FirstConvo_1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/Decoration/FirstConvo_1"); 
				} 
			} 
			public static string FirstConvo_2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/Decoration/FirstConvo_2"); 
				} 
			} 
		} 
		/// <summary>
		/// Shares member names with the Decoration group up to FirstConvo_2, and adds FirstConvo_3
		/// and two SecondConvo lines. The TarotShop segment keeps every key distinct from its
		/// Decoration counterpart.
		/// </summary>
		public static class Conversation_NPC_HallowedShores_TarotShop
		{
			public static string Buy0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/Buy0"); 
				} 
			} 
			public static string Buy1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/Buy1"); 
				} 
			} 
			public static string CantAfford { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/CantAfford"); 
				} 
			} 
			public static string FirstConvo_0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/FirstConvo_0"); 
				} 
			} 
			public static string FirstConvo_1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/FirstConvo_1"); 
				} 
			} 
			public static string FirstConvo_2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/FirstConvo_2"); 
				} 
			} 
			public static string FirstConvo_3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/FirstConvo_3"); 
				} 
			} 
			/// <summary>
			/// SecondConvo_0 and SecondConvo_1 exist only in this class; the Decoration group has
			/// no second-conversation keys.
			/// </summary>
			public static string SecondConvo_0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/SecondConvo_0"); 
				} 
			} 
			public static string SecondConvo_1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HallowedShores/TarotShop/SecondConvo_1"); 
				} 
			} 
		} 
		/// <summary>
		/// One line, keyed "Conversation_NPC/HalloweenEvent/PerformRitualRequest".
		/// </summary>
		public static class Conversation_NPC_HalloweenEvent
		{
			public static string PerformRitualRequest { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HalloweenEvent/PerformRitualRequest"); 
				} 
			} 
		} 
		/// <summary>
		/// Four named lines. Fail_Line1 and Success_Line1 are keys separate from Line1, so each
		/// outcome reads its own text.
		/// </summary>
		public static class Conversation_NPC_HappyFollowerNPC
		{
			public static string Fail_Line1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HappyFollowerNPC/Fail_Line1"); 
				} 
			} 
			public static string Line1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HappyFollowerNPC/Line1"); 
				} 
			} 
			public static string Line2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HappyFollowerNPC/Line2"); 
				} 
			} 
			public static string Success_Line1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/HappyFollowerNPC/Success_Line1"); 
				} 
			} 
		} 
		/// <summary>
		/// Six lines, Line1 to Line6. Numbering starts at Line1, so unlike the _0 style classes
		/// above there is no Line0 property.
		/// </summary>
		public static class Conversation_NPC_Haro_Conversation_0
		{
			public static string Line1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_0/Line1"); 
				} 
			} 
			public static string Line2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_0/Line2"); 
				} 
			} 
			public static string Line3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_0/Line3"); 
				} 
			} 
			public static string Line4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_0/Line4"); 
				} 
			} 
			public static string Line5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_0/Line5"); 
				} 
			} 
			public static string Line6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_0/Line6"); 
				} 
			} 
		} 
		/// <summary>
		/// Same six-line layout as Conversation_0, under the Conversation_1 segment.
		/// </summary>
		public static class Conversation_NPC_Haro_Conversation_1
		{
			public static string Line1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_1/Line1"); 
				} 
			} 
			public static string Line2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_1/Line2"); 
				} 
			} 
			public static string Line3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_1/Line3"); 
				} 
			} 
			public static string Line4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_1/Line4"); 
				} 
			} 
			public static string Line5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_1/Line5"); 
				} 
			} 
			public static string Line6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_1/Line6"); 
				} 
			} 
		} 
		/// <summary>
		/// Seven lines, Line1 to Line7, one more than each of the two earlier Haro conversations.
		/// </summary>
		public static class Conversation_NPC_Haro_Conversation_2
		{
			public static string Line1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line1"); 
				} 
			} 
			public static string Line2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line2"); 
				} 
			} 
			public static string Line3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line3"); 
				} 
			} 
			public static string Line4 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line4"); 
				} 
			} 
			public static string Line5 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line5"); 
				} 
			} 
			public static string Line6 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line6"); 
				} 
			} 
			/// <summary>
			/// Line7 exists only in this Haro conversation class.
			/// </summary>
			public static string Line7 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Conversation_2/Line7"); 
				} 
			} 
		} 
		/// <summary>
		/// Dungeon1 to Dungeon4 each hold exactly two lines, _0 and _1. Their keys differ only in
		/// the dungeon segment.
		/// </summary>
		public static class Conversation_NPC_Haro_Dungeon1
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon1/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon1/1"); 
				} 
			} 
		} 
		public static class Conversation_NPC_Haro_Dungeon2
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon2/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon2/1"); 
				} 
			} 
		} 
		public static class Conversation_NPC_Haro_Dungeon3
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon3/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon3/1"); 
				} 
			} 
		} 
		public static class Conversation_NPC_Haro_Dungeon4
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon4/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Dungeon4/1"); 
				} 
			} 
		} 
		/// <summary>
		/// Four lines, _0 to _3, under "Conversation_NPC/Haro/EndlessMode/".
		/// </summary>
		public static class Conversation_NPC_Haro_EndlessMode
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/EndlessMode/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/EndlessMode/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/EndlessMode/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/EndlessMode/3"); 
				} 
			} 
		} 
		/// <summary>
		/// Four lines, _0 to _3, under "Conversation_NPC/Haro/RewardRoom/".
		/// </summary>
		public static class Conversation_NPC_Haro_RewardRoom
		{
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/RewardRoom/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/RewardRoom/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/RewardRoom/2"); 
				} 
			} 
			public static string _3 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/RewardRoom/3"); 
				} 
			} 
		} 
		/// <summary>
		/// The class name flattens two key levels into
		/// "Conversation_NPC/Haro/Special/Encounter_1/". The underscore in Encounter_1 stays inside
		/// one segment rather than becoming a slash.
		/// </summary>
		public static class Conversation_NPC_Haro_Special_Encounter_1
		{
			/// <summary>
			/// Three lines, _0 to _2, and _2 is the last index declared for this encounter.
			/// </summary>
			public static string _0 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_1/0"); 
				} 
			} 
			public static string _1 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_1/1"); 
				} 
			} 
			public static string _2 { 
				get {  
					return LocalizationManager.GetTranslation("Conversation_NPC/Haro/Special/Encounter_1/2"); 
				} 
			} 
		} 

	} 
}
