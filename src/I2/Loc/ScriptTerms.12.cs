/*
 * Gives localization term keys to code as compile-time string constants, so a term can be named
 * through an identifier instead of a typed literal. Each nested static class stands for one term
 * category, and each constant's value is that category path, a slash and the term name. For
 * example, Objectives_Custom.BuryBody holds "Objectives/Custom/BuryBody". Nothing here runs or
 * keeps state. Because these are const fields, the compiler copies each value into every assembly
 * that reads it, so a changed string reaches callers only after they are rebuilt.
 */
namespace I2.Loc
{
    public static partial class ScriptTerms
    {
        /// <summary>
        /// Keys under the Objectives/Custom category; the class name is that path with its slashes
        /// written as underscores. Numbered members such as BishopsOfTheOldFaith1 to 4,
        /// NewGamePlus1 to 4 and PlimboEye1 to 4 are separate terms with separate keys. Nothing
        /// here builds a key from a number, so adding a fifth step means adding another constant
        /// with its full key.
        /// </summary>
        public static class Objectives_Custom
        {
            /// <summary>
            /// The string is the key and the identifier is only a label for it. Renaming
            /// AddFuelToCookingFire leaves the key unchanged, while editing the string changes
            /// which term the constant names.
            /// </summary>
            public const string AddFuelToCookingFire = "Objectives/Custom/AddFuelToCookingFire";
            public const string BishopsOfTheOldFaith1 = "Objectives/Custom/BishopsOfTheOldFaith1";
            public const string BishopsOfTheOldFaith2 = "Objectives/Custom/BishopsOfTheOldFaith2";
            public const string BishopsOfTheOldFaith3 = "Objectives/Custom/BishopsOfTheOldFaith3";
            public const string BishopsOfTheOldFaith4 = "Objectives/Custom/BishopsOfTheOldFaith4";
            public const string BlessAFollower = "Objectives/Custom/BlessAFollower";
            /// <summary>
            /// Only the second of this pair carries a digit: the two keys end in BringSozoMushrooms
            /// and BringSozoMushrooms2, unlike the 1-to-4 series in this class, which start at 1.
            /// </summary>
            public const string BringSozoMushrooms = "Objectives/Custom/BringSozoMushrooms";
            public const string BringSozoMushrooms2 = "Objectives/Custom/BringSozoMushrooms2";
            public const string BuryBody = "Objectives/Custom/BuryBody";
            public const string CatchCrab = "Objectives/Custom/CatchCrab";
            public const string CatchFish = "Objectives/Custom/CatchFish";
            public const string CatchLobster = "Objectives/Custom/CatchLobster";
            public const string CatchOctopus = "Objectives/Custom/CatchOctopus";
            public const string CatchSquid = "Objectives/Custom/CatchSquid";
            public const string ChargeRelic = "Objectives/Custom/ChargeRelic";
            public const string ClaimBed = "Objectives/Custom/ClaimBed";
            public const string CollectDivineInspiration = "Objectives/Custom/CollectDivineInspiration";
            public const string CookFirstMeal = "Objectives/Custom/CookFirstMeal";
            public const string CrisisOfFaith = "Objectives/Custom/CrisisOfFaith";
            public const string CrystalForLighthouse = "Objectives/Custom/CrystalForLighthouse";
            public const string CureDissenter = "Objectives/Custom/CureDissenter";
            public const string DeclareDoctrine = "Objectives/Custom/DeclareDoctrine";
            public const string DestroyBodiesForBones = "Objectives/Custom/DestroyBodiesForBones";
            public const string Disciple = "Objectives/Custom/Disciple";
            public const string DrumCircle = "Objectives/Custom/DrumCircle";
            public const string EatMeal = "Objectives/Custom/EatMeal";
            public const string FindClauneckRelic = "Objectives/Custom/FindClauneckRelic";
            public const string FindDoctrineStone = "Objectives/Custom/FindDoctrineStone";
            public const string FindKudaiiRelic = "Objectives/Custom/FindKudaiiRelic";
            public const string FixTheLighthouse = "Objectives/Custom/FixTheLighthouse";
            public const string FollowerRecoverIllness = "Objectives/Custom/FollowerRecoverIllness";
            public const string FreeDeathCat = "Objectives/Custom/FreeDeathCat";
            public const string GameOver = "Objectives/Custom/GameOver";
            public const string GetFlute = "Objectives/Custom/GetFlute";
            public const string GetFollowerUpgradePoint = "Objectives/Custom/GetFollowerUpgradePoint";
            public const string GetMoreGoldFromDungeon = "Objectives/Custom/GetMoreGoldFromDungeon";
            public const string GetNewFollowersFromDungeon = "Objectives/Custom/GetNewFollowersFromDungeon";
            public const string GiveGift = "Objectives/Custom/GiveGift";
            public const string GiveSermon = "Objectives/Custom/GiveSermon";
            public const string GoToDungeon = "Objectives/Custom/GoToDungeon";
            public const string IndoctrinateNewRecruit = "Objectives/Custom/IndoctrinateNewRecruit";
            public const string KillFollower = "Objectives/Custom/KillFollower";
            public const string Knucklebones = "Objectives/Custom/Knucklebones";
            public const string LighthouseReturn = "Objectives/Custom/LighthouseReturn";
            public const string LoyaltyCollectReward = "Objectives/Custom/LoyaltyCollectReward";
            public const string MonsterHeart = "Objectives/Custom/MonsterHeart";
            /// <summary>
            /// The _OLD suffix is part of both the identifier and the key. This is a term of its
            /// own, distinct from MonsterHeart above, not an alias for it, and the two constants
            /// hold different strings.
            /// </summary>
            public const string MonsterHeart_OLD = "Objectives/Custom/MonsterHeart_OLD";
            public const string MurderFollower = "Objectives/Custom/MurderFollower";
            public const string MurderFollowerAtNight = "Objectives/Custom/MurderFollowerAtNight";
            public const string MysticShopReturn = "Objectives/Custom/MysticShopReturn";
            public const string NameCult = "Objectives/Custom/NameCult";
            public const string NewGamePlus1 = "Objectives/Custom/NewGamePlus1";
            public const string NewGamePlus2 = "Objectives/Custom/NewGamePlus2";
            public const string NewGamePlus3 = "Objectives/Custom/NewGamePlus3";
            public const string NewGamePlus4 = "Objectives/Custom/NewGamePlus4";
            public const string OpenPub = "Objectives/Custom/OpenPub";
            public const string PayMidas = "Objectives/Custom/PayMidas";
            /// <summary>
            /// This is a single term under Objectives/Custom. The Objectives_PerformRitual class
            /// further down is a whole category whose keys start with Objectives/PerformRitual/, so
            /// the shared spelling does not make their strings related.
            /// </summary>
            public const string PerformAnyRitual = "Objectives/Custom/PerformAnyRitual";
            public const string PerformRitual = "Objectives/Custom/PerformRitual";
            public const string PlantCrops = "Objectives/Custom/PlantCrops";
            public const string PlimboEye1 = "Objectives/Custom/PlimboEye1";
            public const string PlimboEye2 = "Objectives/Custom/PlimboEye2";
            public const string PlimboEye3 = "Objectives/Custom/PlimboEye3";
            public const string PlimboEye4 = "Objectives/Custom/PlimboEye4";
            public const string ReadMind = "Objectives/Custom/ReadMind";
            public const string RepairTheShrine = "Objectives/Custom/RepairTheShrine";
            public const string SendFollowerOnMissionary = "Objectives/Custom/SendFollowerOnMissionary";
            public const string SendFollowerToPrison = "Objectives/Custom/SendFollowerToPrison";
            public const string ShootCurse = "Objectives/Custom/ShootCurse";
            public const string SozoPerformRitual = "Objectives/Custom/SozoPerformRitual";
            public const string SozoReturn = "Objectives/Custom/SozoReturn";
            public const string SpendSinInTemple = "Objectives/Custom/SpendSinInTemple";
            public const string UnlockFleece = "Objectives/Custom/UnlockFleece";
            /// <summary>
            /// As with MonsterHeart_OLD, the suffix makes this a different key from UnlockFleece,
            /// and both constants exist side by side.
            /// </summary>
            public const string UnlockFleece_OLD = "Objectives/Custom/UnlockFleece_OLD";
            public const string UnlockSacredKnowledge = "Objectives/Custom/UnlockSacredKnowledge";
            public const string UseFeastingTable = "Objectives/Custom/UseFeastingTable";
            public const string UseFirePit = "Objectives/Custom/UseFirePit";
            public const string UseRelic = "Objectives/Custom/UseRelic";
            public const string VisitFisherman = "Objectives/Custom/VisitFisherman";
            public const string VisitMidas = "Objectives/Custom/VisitMidas";
            public const string VisitPlimbo = "Objectives/Custom/VisitPlimbo";
            public const string VisitRatau = "Objectives/Custom/VisitRatau";
            public const string VisitSozo = "Objectives/Custom/VisitSozo";
            public const string WaterCrops = "Objectives/Custom/WaterCrops";
        }

        /// <summary>
        /// This is the singular category Objectives/GroupTitle, holding one term. It is a different
        /// key prefix from Objectives/GroupTitles in the next class, which differs only by the
        /// final s.
        /// </summary>
        public static class Objectives_GroupTitle
        {
            /// <summary>
            /// The key is Objectives/GroupTitle/SozoStory; the same term name under the plural
            /// GroupTitles prefix would be a different string.
            /// </summary>
            public const string SozoStory = "Objectives/GroupTitle/SozoStory";
        }

        /// <summary>
        /// Keys under Objectives/GroupTitles. Many names repeat ones in Objectives_Custom, but the
        /// middle segment differs. For example, Objectives_GroupTitles.CatchFish is
        /// "Objectives/GroupTitles/CatchFish" and Objectives_Custom.CatchFish is
        /// "Objectives/Custom/CatchFish", so code must keep the class qualifier to get the right
        /// one.
        /// </summary>
        public static class Objectives_GroupTitles
        {
            /// <summary>
            /// This has the same base name as the numbered BishopsOfTheOldFaith terms in
            /// Objectives_Custom, but it has no digit and sits under GroupTitles, so it is a
            /// separate key from all four.
            /// </summary>
            public const string BishopsOfTheOldFaith = "Objectives/GroupTitles/BishopsOfTheOldFaith";
            public const string BonesAndRitual = "Objectives/GroupTitles/BonesAndRitual";
            public const string BuildCookingFire = "Objectives/GroupTitles/BuildCookingFire";
            public const string BuildFarm = "Objectives/GroupTitles/BuildFarm";
            public const string BuildHouse = "Objectives/GroupTitles/BuildHouse";
            public const string BuildResourceYard = "Objectives/GroupTitles/BuildResourceYard";
            public const string BuryDead = "Objectives/GroupTitles/BuryDead";
            public const string CatchFish = "Objectives/GroupTitles/CatchFish";
            public const string Challenge = "Objectives/GroupTitles/Challenge";
            public const string ClauneckRelic = "Objectives/GroupTitles/ClauneckRelic";
            public const string CleanUpBase = "Objectives/GroupTitles/CleanUpBase";
            public const string CollectDivineInspiration = "Objectives/GroupTitles/CollectDivineInspiration";
            public const string CookFirstMeal = "Objectives/GroupTitles/CookFirstMeal";
            public const string CrisisOfFaith = "Objectives/GroupTitles/CrisisOfFaith";
            public const string CrystalForLighthouse = "Objectives/GroupTitles/CrystalForLighthouse";
            public const string CureDissenter = "Objectives/GroupTitles/CureDissenter";
            public const string DeclareDoctrine = "Objectives/GroupTitles/DeclareDoctrine";
            public const string Disciple = "Objectives/GroupTitles/Disciple";
            public const string Faith = "Objectives/GroupTitles/Faith";
            public const string FindRelic = "Objectives/GroupTitles/FindRelic";
            public const string FishingQuest = "Objectives/GroupTitles/FishingQuest";
            public const string FixTheLighthouse = "Objectives/GroupTitles/FixTheLighthouse";
            public const string Food = "Objectives/GroupTitles/Food";
            public const string GameOver = "Objectives/GroupTitles/GameOver";
            public const string GetFlute = "Objectives/GroupTitles/GetFlute";
            public const string GiveRelic = "Objectives/GroupTitles/GiveRelic";
            public const string GoToDungeon = "Objectives/GroupTitles/GoToDungeon";
            public const string KudaiiRelic = "Objectives/GroupTitles/KudaiiRelic";
            public const string MakeMoreFood = "Objectives/GroupTitles/MakeMoreFood";
            public const string MonsterHeart = "Objectives/GroupTitles/MonsterHeart";
            public const string MysticShop = "Objectives/GroupTitles/MysticShop";
            public const string NewGamePlus = "Objectives/GroupTitles/NewGamePlus";
            public const string Pleasure = "Objectives/GroupTitles/Pleasure";
            public const string PleasureRitual = "Objectives/GroupTitles/PleasureRitual";
            public const string PreachSermon = "Objectives/GroupTitles/PreachSermon";
            public const string Quest = "Objectives/GroupTitles/Quest";
            public const string RatauGiveCurse = "Objectives/GroupTitles/RatauGiveCurse";
            /// <summary>
            /// The plural RecruitCursedFollowers here and the singular
            /// Objectives_RecruitCursedFollower class below spell different path segments, so their
            /// keys never share a prefix.
            /// </summary>
            public const string RecruitCursedFollowers = "Objectives/GroupTitles/RecruitCursedFollowers";
            public const string RecruitFollower = "Objectives/GroupTitles/RecruitFollower";
            public const string RepairTheShrine = "Objectives/GroupTitles/RepairTheShrine";
            public const string SickFollower = "Objectives/GroupTitles/SickFollower";
            public const string Tailor = "Objectives/GroupTitles/Tailor";
            public const string Temple = "Objectives/GroupTitles/Temple";
            public const string TwitchQuest = "Objectives/GroupTitles/TwitchQuest";
            public const string UnlockFleece = "Objectives/GroupTitles/UnlockFleece";
            public const string UnlockSacredKnowledge = "Objectives/GroupTitles/UnlockSacredKnowledge";
            public const string UseRefinery = "Objectives/GroupTitles/UseRefinery";
            public const string VisitFisherman = "Objectives/GroupTitles/VisitFisherman";
            public const string VisitMidas = "Objectives/GroupTitles/VisitMidas";
            public const string VisitPlimbo = "Objectives/GroupTitles/VisitPlimbo";
            public const string VisitRatau = "Objectives/GroupTitles/VisitRatau";
            public const string VisitSozo = "Objectives/GroupTitles/VisitSozo";
        }

        /// <summary>
        /// A one-term category; its only key is Objectives/Missionary/Description.
        /// </summary>
        public static class Objectives_Missionary
        {
            public const string Description = "Objectives/Missionary/Description";
        }

        /// <summary>
        /// Keys under Objectives/PerformRitual. Each term name, and so each identifier, keeps a
        /// Ritual_ prefix, which means the word appears twice in the key: Ritual_Feast maps to
        /// "Objectives/PerformRitual/Ritual_Feast".
        /// </summary>
        public static class Objectives_PerformRitual
        {
            /// <summary>
            /// The Ritual_ part belongs to the term name, not to an extra category level, as the
            /// single slash before it shows.
            /// </summary>
            public const string Ritual_AlmsToPoor = "Objectives/PerformRitual/Ritual_AlmsToPoor";
            public const string Ritual_AssignFaithEnforcer = "Objectives/PerformRitual/Ritual_AssignFaithEnforcer";
            public const string Ritual_AssignTaxCollector = "Objectives/PerformRitual/Ritual_AssignTaxCollector";
            public const string Ritual_BecomeDisciple = "Objectives/PerformRitual/Ritual_BecomeDisciple";
            public const string Ritual_Brainwashing = "Objectives/PerformRitual/Ritual_Brainwashing";
            public const string Ritual_Cannibal = "Objectives/PerformRitual/Ritual_Cannibal";
            public const string Ritual_ConsumeFollower = "Objectives/PerformRitual/Ritual_ConsumeFollower";
            public const string Ritual_DonationRitual = "Objectives/PerformRitual/Ritual_DonationRitual";
            public const string Ritual_DrinkingFestival = "Objectives/PerformRitual/Ritual_DrinkingFestival";
            public const string Ritual_Enlightenment = "Objectives/PerformRitual/Ritual_Enlightenment";
            public const string Ritual_Fast = "Objectives/PerformRitual/Ritual_Fast";
            public const string Ritual_FasterBuilding = "Objectives/PerformRitual/Ritual_FasterBuilding";
            public const string Ritual_Feast = "Objectives/PerformRitual/Ritual_Feast";
            public const string Ritual_Fightpit = "Objectives/PerformRitual/Ritual_Fightpit";
            public const string Ritual_FishingRitual = "Objectives/PerformRitual/Ritual_FishingRitual";
            public const string Ritual_Funeral = "Objectives/PerformRitual/Ritual_Funeral";
            public const string Ritual_Halloween = "Objectives/PerformRitual/Ritual_Halloween";
            public const string Ritual_HarvestRitual = "Objectives/PerformRitual/Ritual_HarvestRitual";
            public const string Ritual_Holiday = "Objectives/PerformRitual/Ritual_Holiday";
            public const string Ritual_Nudism = "Objectives/PerformRitual/Ritual_Nudism";
            public const string Ritual_Purge = "Objectives/PerformRitual/Ritual_Purge";
            public const string Ritual_Ressurect = "Objectives/PerformRitual/Ritual_Ressurect";
            public const string Ritual_Sacrifice = "Objectives/PerformRitual/Ritual_Sacrifice";
            public const string Ritual_Wedding = "Objectives/PerformRitual/Ritual_Wedding";
            public const string Ritual_WorkThroughNight = "Objectives/PerformRitual/Ritual_WorkThroughNight";
        }

        /// <summary>
        /// Keys under the singular Objectives/RecruitCursedFollower category, one per follower
        /// condition name. This is distinct from the plural RecruitCursedFollowers term under
        /// GroupTitles.
        /// </summary>
        public static class Objectives_RecruitCursedFollower
        {
            public const string BecomeStarving = "Objectives/RecruitCursedFollower/BecomeStarving";
            public const string Dissenter = "Objectives/RecruitCursedFollower/Dissenter";
            public const string Ill = "Objectives/RecruitCursedFollower/Ill";
            public const string OldAge = "Objectives/RecruitCursedFollower/OldAge";
        }

        /// <summary>
        /// A one-term category whose term is named Plural, giving the key
        /// Objectives/RecruitFollower/Plural. That key differs from
        /// Objectives/GroupTitles/RecruitFollower.
        /// </summary>
        public static class Objectives_RecruitFollower
        {
            public const string Plural = "Objectives/RecruitFollower/Plural";
        }

        /// <summary>
        /// Term names here keep a Building_ or Economy_ prefix as plain text. For example,
        /// Building_Beds maps to "Objectives/Unlock/Building_Beds", with no extra slash between the
        /// prefix and the rest.
        /// </summary>
        public static class Objectives_Unlock
        {
            public const string Building_Beds = "Objectives/Unlock/Building_Beds";
            public const string Building_BodyPit = "Objectives/Unlock/Building_BodyPit";
            public const string Building_Decorations2 = "Objectives/Unlock/Building_Decorations2";
            public const string Building_Farms = "Objectives/Unlock/Building_Farms";
            public const string Building_Shrine_Pleasure = "Objectives/Unlock/Building_Shrine_Pleasure";
            public const string Building_Tailor = "Objectives/Unlock/Building_Tailor";
            public const string Economy_Lumberyard = "Objectives/Unlock/Economy_Lumberyard";
            public const string Economy_Mine = "Objectives/Unlock/Economy_Mine";
            /// <summary>
            /// A separate key from Economy_Mine above; the suffix is part of the term name.
            /// </summary>
            public const string Economy_Mine_OLD = "Objectives/Unlock/Economy_Mine_OLD";
        }

        /// <summary>
        /// The category is written QUOTE in capitals, and every key here starts with QUOTE/.
        /// QuoteBoss1 to QuoteBoss9 are nine separate constants, and nothing here derives one from
        /// an index.
        /// </summary>
        public static class QUOTE
        {
            /// <summary>
            /// The value is only the category and its trailing slash, with no term name after it,
            /// unlike the other constants in this class.
            /// </summary>
            public const string _Blank_ = "QUOTE/";
            public const string IntroQuote = "QUOTE/IntroQuote";
            public const string IntroQuote2 = "QUOTE/IntroQuote2";
            /// <summary>
            /// Lore1 and Lore2 sit under QUOTE/, so their keys differ from the
            /// Relics/&lt;term&gt;/Lore keys further down even though the word is the same.
            /// </summary>
            public const string Lore1 = "QUOTE/Lore1";
            public const string Lore2 = "QUOTE/Lore2";
            public const string QuoteBoss1 = "QUOTE/QuoteBoss1";
            public const string QuoteBoss2 = "QUOTE/QuoteBoss2";
            public const string QuoteBoss3 = "QUOTE/QuoteBoss3";
            public const string QuoteBoss4 = "QUOTE/QuoteBoss4";
            public const string QuoteBoss5 = "QUOTE/QuoteBoss5";
            public const string QuoteBoss6 = "QUOTE/QuoteBoss6";
            public const string QuoteBoss7 = "QUOTE/QuoteBoss7";
            public const string QuoteBoss8 = "QUOTE/QuoteBoss8";
            public const string QuoteBoss9 = "QUOTE/QuoteBoss9";
        }

        /// <summary>
        /// The category is spelled REFS in capitals. REFS/RELICS differs in case from the Relics/
        /// keys further down, so the strings are not equal.
        /// </summary>
        public static class REFS
        {
            /// <summary>
            /// As with QUOTE, this value is the category and a slash with nothing after it.
            /// </summary>
            public const string _Blank_ = "REFS/";
            /// <summary>
            /// The term name RELICS is a single segment, so its key has one slash.
            /// </summary>
            public const string RELICS = "REFS/RELICS";
        }

        /// <summary>
        /// Under REFS, the term text holds spaces, punctuation and slashes. The class name comes
        /// from everything before the last slash and the constant name from everything after it,
        /// with characters that can't appear in an identifier turned into underscores. That
        /// conversion is not one-to-one, so the key can't be rebuilt from the identifiers; read the
        /// constant's value instead.
        /// </summary>
        public static class REFS_ACHIEVEMENT_ICONS__https__www_dropbox_com_sh_piy9ek0cwxhvsyy
        {
            /// <summary>
            /// The constant name is the converted text after the final slash in the value, and the
            /// class name covers the rest.
            /// </summary>
            public const string AABGLGVslC_ALr_Robl0T2kba_dl_0 = "REFS/ACHIEVEMENT ICONS: https://www.dropbox.com/sh/piy9ek0cwxhvsyy/AABGLGVslC-ALr-Robl0T2kba?dl=0";
        }

        /// <summary>
        /// A spaced slash inside the label text becomes a single underscore in the class name. This
        /// is one case where several characters collapse into one, and why the identifiers don't
        /// map back to the key.
        /// </summary>
        public static class REFS_BUILDING_UPGRADE_ICONS__https__www_dropbox_com_sh_6w5tgar7ggcntap
        {
            /// <summary>
            /// The constant name again comes from the text after the final slash, with its
            /// punctuation turned into underscores.
            /// </summary>
            public const string AAAa3S2iIsodbYi6IgIeBBtBa_dl_0 = "REFS/BUILDING / UPGRADE ICONS: https://www.dropbox.com/sh/6w5tgar7ggcntap/AAAa3S2iIsodbYi6IgIeBBtBa?dl=0";
        }

        /// <summary>
        /// The text after the last slash, and so the constant name edit_usp_sharing, is shared by
        /// several REFS_ classes. The identifier alone doesn't pick out a key; the enclosing class
        /// name is what tells them apart.
        /// </summary>
        public static class REFS_DEBUG_LIST_https__docs_google_com_document_d_13g8jaVDlBcd7tkyp5SMmBB6OoGnYCJbZ8OAsNK7_7O8
        {
            /// <summary>
            /// Because the label is followed by a space rather than a colon, the class name has a
            /// single underscore between the label and the converted text that follows.
            /// </summary>
            public const string edit_usp_sharing = "REFS/DEBUG LIST https://docs.google.com/document/d/13g8jaVDlBcd7tkyp5SMmBB6OoGnYCJbZ8OAsNK7-7O8/edit?usp=sharing";
        }

        public static class REFS_DECORATION_ICONS__https__www_dropbox_com_sh_g89o8ztnnnza8pl
        {
            public const string AABlSXf_QVzAq5JhtVu44FLWa_dl_0 = "REFS/DECORATION ICONS: https://www.dropbox.com/sh/g89o8ztnnnza8pl/AABlSXf_QVzAq5JhtVu44FLWa?dl=0";
        }

        public static class REFS_DOCTRINE_UPGRADE_SYSTEM_ICONS__https__www_dropbox_com_sh_66ah93yxusarote
        {
            public const string AAB6zoYgp6HcGdL5D_y2OP24a_dl_0 = "REFS/DOCTRINE UPGRADE SYSTEM ICONS: https://www.dropbox.com/sh/66ah93yxusarote/AAB6zoYgp6HcGdL5D-y2OP24a?dl=0";
        }

        /// <summary>
        /// This class and the MINI-BOSS NAMES one end with the same characters after their labels.
        /// They stay distinct only through the label text at the start of both the class name and
        /// the key.
        /// </summary>
        public static class REFS_ENEMIES_REF__https__docs_google_com_spreadsheets_d_1EpRCHKnS6h5XUFBYCsWdTfmDzB3SPeZI2mCQAgKYrzI
        {
            public const string edit_usp_sharing = "REFS/ENEMIES REF: https://docs.google.com/spreadsheets/d/1EpRCHKnS6h5XUFBYCsWdTfmDzB3SPeZI2mCQAgKYrzI/edit?usp=sharing";
        }

        public static class REFS_GAME_STORY_REF__https__docs_google_com_document_d_1mTeSe1U14h3YO2EpBdpu13qQwe_uX9KZYiWWrLjIBKY
        {
            public const string edit_usp_sharing = "REFS/GAME STORY REF: https://docs.google.com/document/d/1mTeSe1U14h3YO2EpBdpu13qQwe_uX9KZYiWWrLjIBKY/edit?usp=sharing";
        }

        /// <summary>
        /// The colon, space and opening parenthesis after the label each become an underscore,
        /// giving a run of three underscores in the class name. Here the conversion does not
        /// collapse characters.
        /// </summary>
        public static class REFS_LOCATIONS_REF___some_missing__https__docs_google_com_spreadsheets_d_12i548gthX71az029ZdMxPDKIrQQ93aqElF2UfL9Uh1E
        {
            public const string edit_usp_sharing = "REFS/LOCATIONS REF: (some missing) https://docs.google.com/spreadsheets/d/12i548gthX71az029ZdMxPDKIrQQ93aqElF2UfL9Uh1E/edit?usp=sharing";
        }

        /// <summary>
        /// The hyphen in the label becomes an underscore in the class name. The rest of the name
        /// matches the ENEMIES REF class, so only the label keeps the two apart.
        /// </summary>
        public static class REFS_MINI_BOSS_NAMES_REF__https__docs_google_com_spreadsheets_d_1EpRCHKnS6h5XUFBYCsWdTfmDzB3SPeZI2mCQAgKYrzI
        {
            public const string edit_usp_sharing = "REFS/MINI-BOSS NAMES REF: https://docs.google.com/spreadsheets/d/1EpRCHKnS6h5XUFBYCsWdTfmDzB3SPeZI2mCQAgKYrzI/edit?usp=sharing";
        }

        public static class REFS_NPC_NAMES_REF__https__docs_google_com_spreadsheets_d_1oyxmCqXUU9QFdwbs6MnVlEVDOtGkkJIuSRG5RJkwKE4
        {
            public const string edit_usp_sharing = "REFS/NPC NAMES REF: https://docs.google.com/spreadsheets/d/1oyxmCqXUU9QFdwbs6MnVlEVDOtGkkJIuSRG5RJkwKE4/edit?usp=sharing";
        }

        public static class REFS_RESOURCES_ICON_REF__https__www_dropbox_com_sh_j4gt6qy8tcrlt5d
        {
            public const string AAC_1O_ohf41ETNPddFu2Lloa_dl_0 = "REFS/RESOURCES ICON REF: https://www.dropbox.com/sh/j4gt6qy8tcrlt5d/AAC_1O_ohf41ETNPddFu2Lloa?dl=0";
        }

        public static class REFS_TAROT_REF__https__docs_google_com_spreadsheets_d_1dceOzIeAh_70jSWnFdemqfG10WFmh6_hw08CggoTDLU
        {
            public const string edit_usp_sharing = "REFS/TAROT REF: https://docs.google.com/spreadsheets/d/1dceOzIeAh-70jSWnFdemqfG10WFmh6_hw08CggoTDLU/edit?usp=sharing";
        }

        /// <summary>
        /// Like the BUILDING / UPGRADE class, the spaced slash in the label collapses to one
        /// underscore.
        /// </summary>
        public static class REFS_WEAPON_CURSE_REF__https__docs_google_com_spreadsheets_d_1QwnbLl2hgHPdP6TeYav1h82QFfC9i0o1a_k0io3vgpw
        {
            public const string edit_usp_sharing = "REFS/WEAPON / CURSE REF: https://docs.google.com/spreadsheets/d/1QwnbLl2hgHPdP6TeYav1h82QFfC9i0o1a-k0io3vgpw/edit?usp=sharing";
        }

        /// <summary>
        /// This term text has no label, so the class name goes straight from REFS to the converted
        /// text, and the value is REFS/ followed directly by it.
        /// </summary>
        public static class REFS_https__docs_google_com_spreadsheets_d_1QTM4tL3N014hgZiFkVFKQUGxFCyc14LDuPys5cqbvCc
        {
            public const string edit_usp_sharing = "REFS/https://docs.google.com/spreadsheets/d/1QTM4tL3N014hgZiFkVFKQUGxFCyc14LDuPys5cqbvCc/edit?usp=sharing";
        }

        /// <summary>
        /// Keys directly under the Relics category, one per relic term. For many of these names, a
        /// matching Relics_&lt;term&gt; class further down holds that relic's Description and Lore
        /// keys. For example, Relics.Enlarge gives "Relics/Enlarge", while
        /// Relics_Enlarge.Description gives "Relics/Enlarge/Description".
        /// </summary>
        public static class Relics
        {
            /// <summary>
            /// The underscore in DamageOnTouch_Familiar is part of the term name, so this key has
            /// only one slash after Relics.
            /// </summary>
            public const string DamageOnTouch_Familiar = "Relics/DamageOnTouch_Familiar";
            public const string DealDamagePerFollower = "Relics/DealDamagePerFollower";
            /// <summary>
            /// Blessed and Dammed variants are terms of their own with their own keys. The suffix
            /// sits inside the term name, not in a further category level, as the single slash in
            /// the value shows.
            /// </summary>
            public const string DealDamagePerFollower_Blessed = "Relics/DealDamagePerFollower_Blessed";
            public const string DealDamagePerFollower_Dammed = "Relics/DealDamagePerFollower_Dammed";
            public const string DestroyTarotDealDamge = "Relics/DestroyTarotDealDamge";
            public const string DestroyTarotDealDamge_Blessed = "Relics/DestroyTarotDealDamge_Blessed";
            public const string DestroyTarotDealDamge_Dammed = "Relics/DestroyTarotDealDamge_Dammed";
            public const string DestroyTarotGainBuff = "Relics/DestroyTarotGainBuff";
            public const string DestroyTarotGainBuff_Blessed = "Relics/DestroyTarotGainBuff_Blessed";
            public const string DestroyTarotGainBuff_Dammed = "Relics/DestroyTarotGainBuff_Dammed";
            public const string Enlarge = "Relics/Enlarge";
            public const string FiftyFiftyGamble = "Relics/FiftyFiftyGamble";
            public const string FiftyFiftyGamble_Blessed = "Relics/FiftyFiftyGamble_Blessed";
            public const string FiftyFiftyGamble_Dammed = "Relics/FiftyFiftyGamble_Dammed";
            public const string FillUpFervour = "Relics/FillUpFervour";
            public const string FreezeAll = "Relics/FreezeAll";
            public const string FreezeOnTouch_Familiar = "Relics/FreezeOnTouch_Familiar";
            public const string FreezeTime = "Relics/FreezeTime";
            public const string GungeonBlank = "Relics/GungeonBlank";
            public const string GungeonBlank_Blessed = "Relics/GungeonBlank_Blessed";
            public const string GungeonBlank_Dammed = "Relics/GungeonBlank_Dammed";
            public const string HealPerFollower = "Relics/HealPerFollower";
            public const string HealPerFollower_Blessed = "Relics/HealPerFollower_Blessed";
            public const string HealPerFollower_Dammed = "Relics/HealPerFollower_Dammed";
            /// <summary>
            /// This class has only Blessed and Dammed constants for HeartConversion, with no plain
            /// HeartConversion key alongside them.
            /// </summary>
            public const string HeartConversion_Blessed = "Relics/HeartConversion_Blessed";
            public const string HeartConversion_Dammed = "Relics/HeartConversion_Dammed";
            public const string IncreaseDamageForDuration = "Relics/IncreaseDamageForDuration";
            public const string LightningStrike = "Relics/LightningStrike";
            public const string LightningStrike_Blessed = "Relics/LightningStrike_Blessed";
            public const string LightningStrike_Dammed = "Relics/LightningStrike_Dammed";
            public const string PoisonAll = "Relics/PoisonAll";
            public const string PoisonOnTouch_Familiar = "Relics/PoisonOnTouch_Familiar";
            public const string ProjectileRing = "Relics/ProjectileRing";
            public const string RandomEnemyIntoCritter = "Relics/RandomEnemyIntoCritter";
            public const string RandomTeleport = "Relics/RandomTeleport";
            public const string RerollCurse = "Relics/RerollCurse";
            public const string RerollWeapon = "Relics/RerollWeapon";
            public const string ShootCurses_Familiar = "Relics/ShootCurses_Familiar";
            public const string Shrink = "Relics/Shrink";
            public const string SpawnBombs = "Relics/SpawnBombs";
            public const string SpawnCombatFollower = "Relics/SpawnCombatFollower";
            public const string SpawnCombatFollowerFromBodies = "Relics/SpawnCombatFollowerFromBodies";
            public const string SpawnDemon = "Relics/SpawnDemon";
            public const string SpawnDemon_Blessed = "Relics/SpawnDemon_Blessed";
            public const string SpawnDemon_Dammed = "Relics/SpawnDemon_Dammed";
            public const string SpawnTentacle = "Relics/SpawnTentacle";
            public const string TeleportToBoss = "Relics/TeleportToBoss";
            public const string UseRandomRelic = "Relics/UseRandomRelic";
            public const string UseRandomRelic_Blessed = "Relics/UseRandomRelic_Blessed";
            public const string UseRandomRelic_Dammed = "Relics/UseRandomRelic_Dammed";
        }

        /// <summary>
        /// This class holds the Description and Lore keys for one relic term. The value shows the
        /// path is Relics/DamageOnTouch_Familiar, with the underscore inside the term name. The
        /// class name alone can't be split back into path segments, because underscores stand both
        /// for slashes and for themselves.
        /// </summary>
        public static class Relics_DamageOnTouch_Familiar
        {
            /// <summary>
            /// Both keys in each Relics_ class are the relic's term path plus a fixed last segment,
            /// Description or Lore.
            /// </summary>
            public const string Description = "Relics/DamageOnTouch_Familiar/Description";
            public const string Lore = "Relics/DamageOnTouch_Familiar/Lore";
        }

        public static class Relics_DealDamagePerFollower
        {
            public const string Description = "Relics/DealDamagePerFollower/Description";
            public const string Lore = "Relics/DealDamagePerFollower/Lore";
        }

        /// <summary>
        /// A Blessed variant gets its own Description and Lore pair rather than sharing the base
        /// relic's. Its keys start with Relics/DealDamagePerFollower_Blessed/ and so never match
        /// the base relic's keys.
        /// </summary>
        public static class Relics_DealDamagePerFollower_Blessed
        {
            public const string Description = "Relics/DealDamagePerFollower_Blessed/Description";
            public const string Lore = "Relics/DealDamagePerFollower_Blessed/Lore";
        }

        public static class Relics_DealDamagePerFollower_Dammed
        {
            public const string Description = "Relics/DealDamagePerFollower_Dammed/Description";
            public const string Lore = "Relics/DealDamagePerFollower_Dammed/Lore";
        }

        public static class Relics_DestroyTarotDealDamge
        {
            public const string Description = "Relics/DestroyTarotDealDamge/Description";
            public const string Lore = "Relics/DestroyTarotDealDamge/Lore";
        }

        public static class Relics_DestroyTarotDealDamge_Blessed
        {
            public const string Description = "Relics/DestroyTarotDealDamge_Blessed/Description";
            public const string Lore = "Relics/DestroyTarotDealDamge_Blessed/Lore";
        }

        public static class Relics_DestroyTarotDealDamge_Dammed
        {
            public const string Description = "Relics/DestroyTarotDealDamge_Dammed/Description";
            public const string Lore = "Relics/DestroyTarotDealDamge_Dammed/Lore";
        }

        public static class Relics_DestroyTarotGainBuff
        {
            public const string Description = "Relics/DestroyTarotGainBuff/Description";
            public const string Lore = "Relics/DestroyTarotGainBuff/Lore";
        }

        public static class Relics_DestroyTarotGainBuff_Blessed
        {
            public const string Description = "Relics/DestroyTarotGainBuff_Blessed/Description";
            public const string Lore = "Relics/DestroyTarotGainBuff_Blessed/Lore";
        }

        public static class Relics_DestroyTarotGainBuff_Dammed
        {
            public const string Description = "Relics/DestroyTarotGainBuff_Dammed/Description";
            public const string Lore = "Relics/DestroyTarotGainBuff_Dammed/Lore";
        }

        /// <summary>
        /// Pairs with Relics.Enlarge: that constant is "Relics/Enlarge", and these two add
        /// /Description and /Lore to the same path.
        /// </summary>
        public static class Relics_Enlarge
        {
            public const string Description = "Relics/Enlarge/Description";
            public const string Lore = "Relics/Enlarge/Lore";
        }

        public static class Relics_FiftyFiftyGamble
        {
            public const string Description = "Relics/FiftyFiftyGamble/Description";
            public const string Lore = "Relics/FiftyFiftyGamble/Lore";
        }

        public static class Relics_FiftyFiftyGamble_Blessed
        {
            public const string Description = "Relics/FiftyFiftyGamble_Blessed/Description";
            public const string Lore = "Relics/FiftyFiftyGamble_Blessed/Lore";
        }

        public static class Relics_FiftyFiftyGamble_Dammed
        {
            public const string Description = "Relics/FiftyFiftyGamble_Dammed/Description";
            public const string Lore = "Relics/FiftyFiftyGamble_Dammed/Lore";
        }

        public static class Relics_FillUpFervour
        {
            public const string Description = "Relics/FillUpFervour/Description";
            public const string Lore = "Relics/FillUpFervour/Lore";
        }

        public static class Relics_FreezeAll
        {
            public const string Description = "Relics/FreezeAll/Description";
            public const string Lore = "Relics/FreezeAll/Lore";
        }

        public static class Relics_FreezeOnTouch_Familiar
        {
            public const string Description = "Relics/FreezeOnTouch_Familiar/Description";
            public const string Lore = "Relics/FreezeOnTouch_Familiar/Lore";
        }

        public static class Relics_FreezeTime
        {
            public const string Description = "Relics/FreezeTime/Description";
            public const string Lore = "Relics/FreezeTime/Lore";
        }

        /// <summary>
        /// The three GungeonBlank classes that start here repeat the base, Blessed and Dammed
        /// pattern, and each yields two keys.
        /// </summary>
        public static class Relics_GungeonBlank
        {
            public const string Description = "Relics/GungeonBlank/Description";
            public const string Lore = "Relics/GungeonBlank/Lore";
        }

        public static class Relics_GungeonBlank_Blessed
        {
            public const string Description = "Relics/GungeonBlank_Blessed/Description";
            public const string Lore = "Relics/GungeonBlank_Blessed/Lore";
        }

        public static class Relics_GungeonBlank_Dammed
        {
            public const string Description = "Relics/GungeonBlank_Dammed/Description";
            public const string Lore = "Relics/GungeonBlank_Dammed/Lore";
        }

        public static class Relics_HealPerFollower
        {
            public const string Description = "Relics/HealPerFollower/Description";
            public const string Lore = "Relics/HealPerFollower/Lore";
        }

        public static class Relics_HealPerFollower_Blessed
        {
            public const string Description = "Relics/HealPerFollower_Blessed/Description";
            public const string Lore = "Relics/HealPerFollower_Blessed/Lore";
        }

        public static class Relics_HealPerFollower_Dammed
        {
            public const string Description = "Relics/HealPerFollower_Dammed/Description";
            public const string Lore = "Relics/HealPerFollower_Dammed/Lore";
        }

        /// <summary>
        /// Pairs with Relics.HeartConversion_Blessed. As with the other relics, the Relics constant
        /// gives the name key and this class gives the Description and Lore keys.
        /// </summary>
        public static class Relics_HeartConversion_Blessed
        {
            public const string Description = "Relics/HeartConversion_Blessed/Description";
            public const string Lore = "Relics/HeartConversion_Blessed/Lore";
        }

        public static class Relics_HeartConversion_Dammed
        {
            public const string Description = "Relics/HeartConversion_Dammed/Description";
            public const string Lore = "Relics/HeartConversion_Dammed/Lore";
        }

        public static class Relics_IncreaseDamageForDuration
        {
            public const string Description = "Relics/IncreaseDamageForDuration/Description";
            public const string Lore = "Relics/IncreaseDamageForDuration/Lore";
        }

        /// <summary>
        /// The keys follow the same Relics/&lt;term&gt;/Description and Relics/&lt;term&gt;/Lore
        /// form as every Relics_ class above.
        /// </summary>
        public static class Relics_LightningStrike
        {
            public const string Description = "Relics/LightningStrike/Description";
            public const string Lore = "Relics/LightningStrike/Lore";
        }
    }
}
