/*
 * Maps fixed term keys for in-game notification texts to static string properties. Each property
 * hands its key to LocalizationManager.GetTranslation and returns the result. Keys with a single
 * segment after "Notifications/" are read through the nested Notifications class. Keys shaped
 * "Notifications/<Event>/Notification/<State>" get one flat static class per event, with one
 * property per state, such as On, Off, Ready or On_OLD. Nothing is cached, so every property read
 * makes a fresh lookup and returns whatever the manager gives at that moment. Every getter passes
 * the same literal arguments after its key, so the entries differ only by term.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Notifications
        {
            /// <summary>
            /// Keys in this nested class are "Notifications/" followed by a single segment, so this
            /// getter reads "Notifications/NoLongerOld". The key comes from the string literal, not
            /// from the property name, so renaming the property leaves the lookup unchanged.
            /// </summary>
            public static string NoLongerOld
            {
                // This get accessor has no backing field. Two reads in a row make two lookups, and
                // no value is held over from an earlier read.
                get
                {
                    // The seven arguments after the key are the same literals in every getter
                    // declared here. Changing them in this getter alone would make this one text
                    // be fetched differently from all its siblings.
                    return LocalizationManager.GetTranslation("Notifications/NoLongerOld", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Reads "Notifications/NoLongerStarving". That key is separate from
            /// "Notifications/Cult_No_Longer_Starving/Notification/On" further down, and the two
            /// are looked up independently, so they can hold different texts.
            /// </summary>
            public static string NoLongerStarving
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/NoLongerStarving", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// QuestComplete and the flat Cult_CompleteQuest class read different keys. The
            /// caller's choice of property decides which entry appears, because neither getter
            /// falls back to the other.
            /// </summary>
            public static string QuestComplete
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/QuestComplete", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// This is a separate key from QuestComplete above. The flat classes have the same
            /// split between Cult_FailQuest and Cult_CompleteQuest.
            /// </summary>
            public static string QuestFailed
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/QuestFailed", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The three Relationship getters share the prefix "Notifications/Relationship", but
            /// each is a whole, distinct key. Nothing here takes the relationship as input, so
            /// choosing among enemy, friend and lover is left to the caller.
            /// </summary>
            public static string RelationshipEnemy
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/RelationshipEnemy", true, 0, true, false, null, null, true);
                }
            }

            public static string RelationshipFriend
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/RelationshipFriend", true, 0, true, false, null, null, true);
                }
            }

            public static string RelationshipLover
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/RelationshipLover", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// No caller value reaches this lookup, so the result depends only on the key
            /// "Notifications/RelationshipWasKilledBy" and the manager's state. No argument from
            /// the caller can shape the returned text.
            /// </summary>
            public static string RelationshipWasKilledBy
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/RelationshipWasKilledBy", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// This key stops right after the event name. The flat Cult_Sacrifice classes below are
            /// different entries, because their keys carry the extra "/Notification/On" segments.
            /// </summary>
            public static string SacrificedAwayFromCult
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/SacrificedAwayFromCult", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Starving and NoLongerStarving show how this nested class handles opposite states:
            /// two properties with two keys. The flat classes below would instead use Off and On
            /// properties on one class.
            /// </summary>
            public static string Starving
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Starving", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// Reads "Notifications/StoleGold" and returns only the looked-up string. No amount or
            /// other value is passed in.
            /// </summary>
            public static string StoleGold
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/StoleGold", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// StruckByLightning and StructureCollapsedFromLightning both contain "Lightning" in
            /// their keys, but they are separate entries and neither is built from the other.
            /// </summary>
            public static string StruckByLightning
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/StruckByLightning", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// StructureAflamed, StructureCollapsed and StructureCollapsedFromLightning are grouped
            /// only by a shared prefix. The manager sees three unrelated keys.
            /// </summary>
            public static string StructureAflamed
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/StructureAflamed", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// StructureCollapsedFromLightning below extends this key with a suffix. Because the
            /// full literal is the lookup key, reading this property never returns that longer
            /// entry.
            /// </summary>
            public static string StructureCollapsed
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/StructureCollapsed", true, 0, true, false, null, null, true);
                }
            }

            public static string StructureCollapsedFromLightning
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/StructureCollapsedFromLightning", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// TaxEnforcerAssigned uses the one-segment shape, while
            /// Notifications_Cult_FaithEnforcer_Notification uses the flat four-segment shape. The
            /// shape of the key, not its topic, decides which kind of class holds a property.
            /// </summary>
            public static string TaxEnforcerAssigned
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/TaxEnforcerAssigned", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// UpgradeRitualReady puts the state into the property name. The flat classes put a
            /// state like Ready in the last key segment instead, as in
            /// "Notifications/Cult_Ritual/Notification/Ready".
            /// </summary>
            public static string UpgradeRitualReady
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/UpgradeRitualReady", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// The property name and the last segment of the key are both the lowercase "and". As
            /// with every entry here, the literal decides the lookup, so changing only the property
            /// name keeps the same key.
            /// </summary>
            public static string and
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/and", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The flat event classes start here, and each name joins the key's segments with
        /// underscores. For example, Notifications_AssignedNewOutfit_Notification.On reads
        /// "Notifications/AssignedNewOutfit/Notification/On". The first underscore and the one
        /// before "Notification" stand for slashes, and the property name supplies the final
        /// segment.
        /// </summary>
        public static class Notifications_AssignedNewOutfit_Notification
        {
            /// <summary>
            /// On is the only state this event has. Code that asks for an Off text here would not
            /// compile, because no such property is declared.
            /// </summary>
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/AssignedNewOutfit/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// AtePoopMeal lacks the "Cult_" prefix that most later event segments carry. Its key is
        /// "Notifications/AtePoopMeal/Notification/On", so a search for "Cult_AtePoopMeal" finds
        /// nothing among these classes.
        /// </summary>
        public static class Notifications_AtePoopMeal_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/AtePoopMeal/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// BedCollapsed is another event segment without "Cult_". It is a separate entry from the
        /// nested StructureCollapsed, which reads a one-segment key.
        /// </summary>
        public static class Notifications_BedCollapsed_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/BedCollapsed/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Brainwashed has two states, Off and On, declared as two properties whose keys differ
        /// only in the last segment. Each getter does its own lookup, so reading On does not also
        /// fetch Off.
        /// </summary>
        public static class Notifications_Brainwashed_Notification
        {
            /// <summary>
            /// Off is declared before On here and in the other two-state classes. The order has no
            /// effect, because each property is looked up by its own key.
            /// </summary>
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Brainwashed/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Brainwashed/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The event segment can itself contain underscores: this class reads
        /// "Notifications/Cult_AlmsToPoor/Notification/On". Replacing every underscore in the class
        /// name with a slash would give "Notifications/Cult/AlmsToPoor/Notification/On", a key this
        /// code never uses, so take the key from the literal rather than from the class name.
        /// </summary>
        public static class Notifications_Cult_AlmsToPoor_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AlmsToPoor/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// From here on, most event segments start with "Cult_". That prefix stays inside the event
        /// segment rather than forming a path level of its own.
        /// </summary>
        public static class Notifications_Cult_Ascend_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Ascend/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// AteFollowerMeat and AteFollowerMeatTrait below are two events, not two states. The
        /// "Trait" ending belongs to the event segment, so each has its own class with its own On.
        /// </summary>
        public static class Notifications_Cult_AteFollowerMeat_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AteFollowerMeat/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_AteFollowerMeatTrait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AteFollowerMeatTrait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The grass meal follows the same split as the follower-meat pair: Cult_AteGrassMeal and
        /// Cult_AteGrassMealTrait are separate keys.
        /// </summary>
        public static class Notifications_Cult_AteGrassMeal_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AteGrassMeal/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_AteGrassMealTrait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AteGrassMealTrait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_AteGreatFishMeal and Cult_AteGreatMeal share a prefix, but each key is matched
        /// whole, so one never stands in for the other.
        /// </summary>
        public static class Notifications_Cult_AteGreatFishMeal_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AteGreatFishMeal/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_AteGreatMeal_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_AteGreatMeal/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_BaseUpgraded and the nested UpgradeRitualReady share a word but are unrelated keys.
        /// Each getter reads only its own literal.
        /// </summary>
        public static class Notifications_Cult_BaseUpgraded_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_BaseUpgraded/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_BecomeDisciple_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_BecomeDisciple/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Bless and the other single-state events declare just On, and there is no shared base
        /// class. Giving one of them an Off state means adding a property and a matching key to
        /// that class alone.
        /// </summary>
        public static class Notifications_Cult_Bless_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Bless/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_BrokeUpFight_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_BrokeUpFight/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_BuildingGoodGraves_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_BuildingGoodGraves/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_ButcheredFollowerMeat, Cult_AteFollowerMeat and Cult_ConsumeFollower are three
        /// separate keys, and none of their getters reads another's entry.
        /// </summary>
        public static class Notifications_Cult_ButcheredFollowerMeat_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_ButcheredFollowerMeat/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_CannibalRitual_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_CannibalRitual/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_CompleteQuest differs from the nested QuestComplete in both key shape and word
        /// order. A search for one spelling will not find the other.
        /// </summary>
        public static class Notifications_Cult_CompleteQuest_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_CompleteQuest/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Here the event segment ends in "_Trait", giving
        /// "Notifications/Cult_ConstructionEnthusiast_Trait/Notification/On". The class name has
        /// four underscores: the first and last become slashes, and the two between them stay
        /// inside the key.
        /// </summary>
        public static class Notifications_Cult_ConstructionEnthusiast_Trait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_ConstructionEnthusiast_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_ConsumeFollower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_ConsumeFollower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_CoprophiliacBecameSick parallels Cult_GermophobeBecameSick further down. In both,
        /// the trait is part of the event word rather than a suffix after an underscore.
        /// </summary>
        public static class Notifications_Cult_CoprophiliacBecameSick_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_CoprophiliacBecameSick/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_CureDissenter_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_CureDissenter/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_DeclinedQuest is a third quest outcome alongside CompleteQuest and FailQuest, with
        /// its own key. No outcome's text is derived from another's.
        /// </summary>
        public static class Notifications_Cult_DeclinedQuest_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DeclinedQuest/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_DiedInDungeon is separate from the Cult_FollowerDied keys below. Code that needs
        /// this text must read this class.
        /// </summary>
        public static class Notifications_Cult_DiedInDungeon_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DiedInDungeon/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_DigUpBody_Day and Cult_DigUpBody_Night are two events split by a time-of-day suffix
        /// inside the event segment, each with its own On. Picking day or night is up to the
        /// caller.
        /// </summary>
        public static class Notifications_Cult_DigUpBody_Day_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DigUpBody_Day/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_DigUpBody_Night_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DigUpBody_Night/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_DiscoveredNewLocation_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DiscoveredNewLocation/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// DonationRitual, HarvestRitual and CannibalRitual declare only On, while FishingRitual,
        /// NudistRitual and PurgeRitual also declare Off. Reading Off on a single-state ritual
        /// class fails at compile time.
        /// </summary>
        public static class Notifications_Cult_DonationRitual_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DonationRitual/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_DrinkingFestival_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_DrinkingFestival/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Enlightenment is a two-state event. Its Off and On properties each read a full key
        /// ending in the state name.
        /// </summary>
        public static class Notifications_Cult_Enlightenment_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Enlightenment/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Enlightenment/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// ExhaustedEveryone and ExhaustedFollower are separate events. Their recovery texts live
        /// under Cult_NoLongerExhaustedEveryone and Cult_NoLongerExhaustedFollower, not as Off
        /// states here.
        /// </summary>
        public static class Notifications_Cult_ExhaustedEveryone_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_ExhaustedEveryone/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_ExhaustedFollower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_ExhaustedFollower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_ExhaustedFollowerPassedOut extends the ExhaustedFollower word, which makes it a
        /// third distinct key rather than a state of the event above.
        /// </summary>
        public static class Notifications_Cult_ExhaustedFollowerPassedOut_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_ExhaustedFollowerPassedOut/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FailQuest_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FailQuest/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FaithEnforcer_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FaithEnforcer/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The "_Trait" suffix ends this event segment, so the key reads
        /// "Notifications/Cult_FalseIdols_Trait/Notification/On". These classes have no FalseIdols
        /// key without the suffix.
        /// </summary>
        public static class Notifications_Cult_FalseIdols_Trait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FalseIdols_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Fast_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Fast/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Fast/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_FasterBuilding has both Off and On. The similarly named class right after it is a
        /// different event.
        /// </summary>
        public static class Notifications_Cult_FasterBuilding_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FasterBuilding/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FasterBuilding/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_FasterBuilding_OLD is its own event segment and has only On; it is not a state of
        /// Cult_FasterBuilding. Reading Notifications_Cult_FasterBuilding_Notification.On never
        /// returns this entry.
        /// </summary>
        public static class Notifications_Cult_FasterBuilding_OLD_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FasterBuilding_OLD/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_FearSick and Cult_LoveSick share the "Sick" ending but are unrelated keys, and
        /// neither is a state of the other.
        /// </summary>
        public static class Notifications_Cult_FearSick_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FearSick/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_Feast and Cult_Fast differ by one letter in the event segment. The lookup uses the
        /// exact key, so each getter only ever reads its own entry.
        /// </summary>
        public static class Notifications_Cult_Feast_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Feast/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FightPit_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FightPit/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FishingRitual_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FishingRitual/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FishingRitual/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Three keys share the "Cult_FollowerBecameIllSleepingNextToIllFollower" stem: the plain
        /// one here and the _Coprophiliac and _Germophobe variants below. Nothing here chooses
        /// between them or falls back from a variant to the plain key.
        /// </summary>
        public static class Notifications_Cult_FollowerBecameIllSleepingNextToIllFollower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The _Coprophiliac variant adds its suffix inside the event segment, giving
        /// "Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower_Coprophiliac/Notification/On".
        /// </summary>
        public static class Notifications_Cult_FollowerBecameIllSleepingNextToIllFollower_Coprophiliac_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower_Coprophiliac/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FollowerBecameIllSleepingNextToIllFollower_Germophobe_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerBecameIllSleepingNextToIllFollower_Germophobe/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_FollowerBuried and Cult_Funeral are separate keys. Reading one does not fetch the
        /// other.
        /// </summary>
        public static class Notifications_Cult_FollowerBuried_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerBuried/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// FollowerDied is the plain death key. The _Trait, _Trait_Scared, FromBeingEaten,
        /// FromMurder and OfOldAge classes that follow are separate events, and callers choose
        /// among them.
        /// </summary>
        public static class Notifications_Cult_FollowerDied_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerDied/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FollowerDied_Trait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerDied_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// _Trait_Scared stacks two suffixes in the event segment, giving
        /// "Notifications/Cult_FollowerDied_Trait_Scared/Notification/On". The class name has five
        /// underscores, and only the first and last become slashes.
        /// </summary>
        public static class Notifications_Cult_FollowerDied_Trait_Scared_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerDied_Trait_Scared/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FollowerDiedFromBeingEaten_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerDiedFromBeingEaten/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FollowerDiedFromMurder_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerDiedFromMurder/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_FollowerDiedOfOldAge_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerDiedOfOldAge/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_FollowerReachedOldAge has no Off state. The nested NoLongerOld property holds a
        /// related text under a one-segment key.
        /// </summary>
        public static class Notifications_Cult_FollowerReachedOldAge_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_FollowerReachedOldAge/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Funeral_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Funeral/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_GaveFollowerItem and Cult_RemovedFollowerNecklace each declare one On. No item is
        /// passed to either getter, so the item plays no part in the lookup.
        /// </summary>
        public static class Notifications_Cult_GaveFollowerItem_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_GaveFollowerItem/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_GermophobeBecameSick_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_GermophobeBecameSick/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_HarvestRitual_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_HarvestRitual/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cons and Pros are part of the event segment, so HateElderly gets two classes with one On
        /// each rather than one class with two states. LoveElderly_Trait below has a single key.
        /// </summary>
        public static class Notifications_Cult_HateElderly_Trait_Cons_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_HateElderly_Trait_Cons/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_HateElderly_Trait_Pros_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_HateElderly_Trait_Pros/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_HelpFollower is the only class here with a state property named On_OLD alongside
        /// On.
        /// </summary>
        public static class Notifications_Cult_HelpFollower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_HelpFollower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
            /// <summary>
            /// On_OLD is a second state of the same class, and its underscore sits in the last key
            /// segment: "Notifications/Cult_HelpFollower/Notification/On_OLD". In
            /// Cult_FasterBuilding_OLD, by contrast, the suffix sits in the event segment and gets
            /// a class of its own.
            /// </summary>
            public static string On_OLD
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_HelpFollower/Notification/On_OLD", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Holiday's Off and On keys both sit under "Notifications/Cult_Holiday/Notification/".
        /// Only the entry for the state the caller reads is fetched.
        /// </summary>
        public static class Notifications_Cult_Holiday_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Holiday/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Holiday/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_Imprison and Cult_Imprison_Trait below are two events. The trait variant is not an
        /// alternate state of this class.
        /// </summary>
        public static class Notifications_Cult_Imprison_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Imprison/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Imprison_Trait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Imprison_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Inspire_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Inspire/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_InterruptedFollower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_InterruptedFollower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_KilledBoss and Cult_KilledMiniBoss are separate keys. The kind of boss is fixed by
        /// which class is read, not passed in.
        /// </summary>
        public static class Notifications_Cult_KilledBoss_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_KilledBoss/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_KilledMiniBoss_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_KilledMiniBoss/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Libertarian_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Libertarian/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_LootedCorpse_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_LootedCorpse/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_LostRespect_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_LostRespect/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_LoveElderly_Trait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_LoveElderly_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_LoveSick_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_LoveSick/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// House and Hut are suffixes after "_Trait", so Cult_Materialistic_Trait_House and
        /// Cult_Materialistic_Trait_Hut are two events with one On each.
        /// </summary>
        public static class Notifications_Cult_Materialistic_Trait_House_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Materialistic_Trait_House/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Materialistic_Trait_Hut_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Materialistic_Trait_Hut/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Four murder keys follow: plain, AtNight, AtNightFewWitnesses and AtNightNoWitnesses.
        /// None of them takes a witness count; the caller picks the class, and each getter reads
        /// its fixed entry.
        /// </summary>
        public static class Notifications_Cult_Murder_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Murder/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_MurderAtNight_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_MurderAtNight/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_MurderAtNightFewWitnesses_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_MurderAtNightFewWitnesses/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_MurderAtNightNoWitnesses_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_MurderAtNightNoWitnesses/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Of the event segments declared here that end in "_Trait", this is the only one that also
        /// has an Off state. The Off key is
        /// "Notifications/Cult_MushroomEncouraged_Trait/Notification/Off".
        /// </summary>
        public static class Notifications_Cult_MushroomEncouraged_Trait_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_MushroomEncouraged_Trait/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_MushroomEncouraged_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// NewBuilding, NewDecoration and NewDoctrine are three one-state events. None of their
        /// getters takes the name of what was added.
        /// </summary>
        public static class Notifications_Cult_NewBuilding_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NewBuilding/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_NewDecoration_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NewDecoration/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_NewDoctrine_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NewDoctrine/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The event segment is spelled exactly as in the class name. The lookup matches the
        /// literal character for character, not any other spelling.
        /// </summary>
        public static class Notifications_Cult_NewFolllower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NewFolllower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// NewRecruitObedient and NewRecruitSkeptical split one kind of event by a word inside the
        /// segment, with no inner underscore. Each class name maps back to its key by turning only
        /// the two outer separators into slashes.
        /// </summary>
        public static class Notifications_Cult_NewRecruitObedient_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NewRecruitObedient/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_NewRecruitSkeptical_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NewRecruitSkeptical/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Here the underscores are inside the event segment, so the key is
        /// "Notifications/Cult_No_Longer_Starving/Notification/On". For the lookup, this entry has
        /// no link to the nested NoLongerStarving property.
        /// </summary>
        public static class Notifications_Cult_No_Longer_Starving_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_No_Longer_Starving/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The NoLongerExhausted keys carry "no longer" as part of the event word, while
        /// Cult_No_Longer_Starving spells it with underscores. Because the naming pattern is not
        /// uniform, copy each key from its literal.
        /// </summary>
        public static class Notifications_Cult_NoLongerExhaustedEveryone_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NoLongerExhaustedEveryone/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_NoLongerExhaustedFollower_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NoLongerExhaustedFollower/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_NotEnoughBeds_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NotEnoughBeds/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NotEnoughBeds/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_NudistRitual_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NudistRitual/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_NudistRitual/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_PledgedToYou_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_PledgedToYou/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_PurgeRitual_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_PurgeRitual/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_PurgeRitual/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_RemovedFollowerNecklace_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_RemovedFollowerNecklace/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// The key uses exactly the class name's spelling of the event segment. This getter finds
        /// its entry only if the term source holds that same spelling.
        /// </summary>
        public static class Notifications_Cult_Ressurection_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Ressurection/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_Ritual has only a Ready state and no On or Off property, so code reading an On text
        /// for it would not compile.
        /// </summary>
        public static class Notifications_Cult_Ritual_Notification
        {
            public static string Ready
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Ritual/Notification/Ready", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_Sacrifice, Cult_Sacrifice_Trait and Cult_Sacrifice_Trait_Scared mirror the
        /// FollowerDied keys: the same suffix stacking, with separate entries.
        /// </summary>
        public static class Notifications_Cult_Sacrifice_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Sacrifice/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Sacrifice_Trait_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Sacrifice_Trait/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        public static class Notifications_Cult_Sacrifice_Trait_Scared_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Sacrifice_Trait_Scared/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_SentDrunkFollowerToSleep is a key of its own. Nothing in this lookup code links it
        /// to Cult_DrinkingFestival.
        /// </summary>
        public static class Notifications_Cult_SentDrunkFollowerToSleep_Notification
        {
            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_SentDrunkFollowerToSleep/Notification/On", true, 0, true, false, null, null, true);
                }
            }
        }

        /// <summary>
        /// Cult_Sermon is the only event with three states: Off, On and Ready. Each is a separate
        /// key under the same event segment, and any one can be read without the others.
        /// </summary>
        public static class Notifications_Cult_Sermon_Notification
        {
            public static string Off
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Sermon/Notification/Off", true, 0, true, false, null, null, true);
                }
            }

            public static string On
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Sermon/Notification/On", true, 0, true, false, null, null, true);
                }
            }

            /// <summary>
            /// This Ready shares its last-segment name with Cult_Ritual's Ready, but the event
            /// segments differ, so the two keys are distinct entries.
            /// </summary>
            public static string Ready
            {
                get
                {
                    return LocalizationManager.GetTranslation("Notifications/Cult_Sermon/Notification/Ready", true, 0, true, false, null, null, true);
                }
            }
        }
    }
}
