/*
 * Gives the game's interaction prompts, bank, bed, demon, follower-shop, spawn, debuff and
 * inventory labels as static string properties, grouped into nested static classes that follow the
 * slash-separated term paths. Each property is a getter that passes one fixed term key to
 * LocalizationManager.GetTranslation, with the same trailing arguments every time. Nothing is
 * stored in these classes, so every read does a new lookup and can return different text after the
 * manager's state changes. The C# names are built from the keys, with characters that identifiers
 * cannot hold replaced. So the string literal, not the member name, decides which term is fetched.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Interactions
        {
            /// <summary>
            /// Every getter in this file passes the same arguments after the key: true, 0, true,
            /// false, null, null, true. Keeping them identical makes each label use the same lookup
            /// options. Changing them on one property would make that label alone behave
            /// differently from its neighbours.
            /// </summary>
            public static string Locked => LocalizationManager.GetTranslation("Interactions/Locked", true, 0, true, false, null, null, true);
            /// <summary>
            /// Properties follow ordinal order of the key text, which is why Locked comes before
            /// Look: at the third character 'c' sorts before 'o'. The order does not affect
            /// lookups. It only helps when checking this list against the term list.
            /// </summary>
            public static string Look => LocalizationManager.GetTranslation("Interactions/Look", true, 0, true, false, null, null, true);
            public static string MakeDonation => LocalizationManager.GetTranslation("Interactions/MakeDonation", true, 0, true, false, null, null, true);
            public static string MakeOffering => LocalizationManager.GetTranslation("Interactions/MakeOffering", true, 0, true, false, null, null, true);
            public static string Mate => LocalizationManager.GetTranslation("Interactions/Mate", true, 0, true, false, null, null, true);
            public static string Meals => LocalizationManager.GetTranslation("Interactions/Meals", true, 0, true, false, null, null, true);
            public static string MineBloodStone => LocalizationManager.GetTranslation("Interactions/MineBloodStone", true, 0, true, false, null, null, true);
            /// <summary>
            /// The key is the single segment MissionaryDescription, not a Description term inside a
            /// Missionary folder. A folder layout would have produced a separate class, as the
            /// demon descriptions below show.
            /// </summary>
            public static string MissionaryDescription => LocalizationManager.GetTranslation("Interactions/MissionaryDescription", true, 0, true, false, null, null, true);
            public static string MonsterHeart => LocalizationManager.GetTranslation("Interactions/MonsterHeart", true, 0, true, false, null, null, true);
            public static string MoveStructure => LocalizationManager.GetTranslation("Interactions/MoveStructure", true, 0, true, false, null, null, true);
            public static string NextLayer => LocalizationManager.GetTranslation("Interactions/NextLayer", true, 0, true, false, null, null, true);
            /// <summary>
            /// NoDrinksBrewed through NoFuel and NoIngredients are independent terms. These getters
            /// check no game state, so the caller decides which message applies before reading it.
            /// </summary>
            public static string NoDrinksBrewed => LocalizationManager.GetTranslation("Interactions/NoDrinksBrewed", true, 0, true, false, null, null, true);
            public static string NoFish => LocalizationManager.GetTranslation("Interactions/NoFish", true, 0, true, false, null, null, true);
            public static string NoFollowers => LocalizationManager.GetTranslation("Interactions/NoFollowers", true, 0, true, false, null, null, true);
            public static string NoFuel => LocalizationManager.GetTranslation("Interactions/NoFuel", true, 0, true, false, null, null, true);
            public static string NoIngredients => LocalizationManager.GetTranslation("Interactions/NoIngredients", true, 0, true, false, null, null, true);
            /// <summary>
            /// NotEnough, like every getter here, takes no arguments and adds nothing to the text
            /// GetTranslation returns. Any amount or item name shown next to it has to be joined by
            /// the caller.
            /// </summary>
            public static string NotEnough => LocalizationManager.GetTranslation("Interactions/NotEnough", true, 0, true, false, null, null, true);
            public static string NotTired => LocalizationManager.GetTranslation("Interactions/NotTired", true, 0, true, false, null, null, true);
            public static string OpenChest => LocalizationManager.GetTranslation("Interactions/OpenChest", true, 0, true, false, null, null, true);
            public static string OpenDoor => LocalizationManager.GetTranslation("Interactions/OpenDoor", true, 0, true, false, null, null, true);
            public static string OpenTrap => LocalizationManager.GetTranslation("Interactions/OpenTrap", true, 0, true, false, null, null, true);
            public static string PeerInToTheDarkness => LocalizationManager.GetTranslation("Interactions/PeerInToTheDarkness", true, 0, true, false, null, null, true);
            public static string PerformRitual => LocalizationManager.GetTranslation("Interactions/PerformRitual", true, 0, true, false, null, null, true);
            /// <summary>
            /// Each crop has its own Pick term rather than one shared phrase. Supporting another
            /// crop therefore needs a new term in the localization data and a new getter whose
            /// literal matches that term exactly.
            /// </summary>
            public static string PickBeetroots => LocalizationManager.GetTranslation("Interactions/PickBeetroots", true, 0, true, false, null, null, true);
            public static string PickBerries => LocalizationManager.GetTranslation("Interactions/PickBerries", true, 0, true, false, null, null, true);
            public static string PickCauliflower => LocalizationManager.GetTranslation("Interactions/PickCauliflower", true, 0, true, false, null, null, true);
            public static string PickCotton => LocalizationManager.GetTranslation("Interactions/PickCotton", true, 0, true, false, null, null, true);
            public static string PickGrapes => LocalizationManager.GetTranslation("Interactions/PickGrapes", true, 0, true, false, null, null, true);
            public static string PickHops => LocalizationManager.GetTranslation("Interactions/PickHops", true, 0, true, false, null, null, true);
            public static string PickMushrooms => LocalizationManager.GetTranslation("Interactions/PickMushrooms", true, 0, true, false, null, null, true);
            public static string PickPumpkins => LocalizationManager.GetTranslation("Interactions/PickPumpkins", true, 0, true, false, null, null, true);
            public static string PickRedFlower => LocalizationManager.GetTranslation("Interactions/PickRedFlower", true, 0, true, false, null, null, true);
            public static string PickSozoSeed => LocalizationManager.GetTranslation("Interactions/PickSozoSeed", true, 0, true, false, null, null, true);
            /// <summary>
            /// PickUp sorts after PickSozoSeed because ordinal comparison at the fifth character
            /// puts 'S' before 'U'.
            /// </summary>
            public static string PickUp => LocalizationManager.GetTranslation("Interactions/PickUp", true, 0, true, false, null, null, true);
            public static string PlaceBodyToCompost => LocalizationManager.GetTranslation("Interactions/PlaceBodyToCompost", true, 0, true, false, null, null, true);
            public static string PlaceBuilding => LocalizationManager.GetTranslation("Interactions/PlaceBuilding", true, 0, true, false, null, null, true);
            public static string PlacePath => LocalizationManager.GetTranslation("Interactions/PlacePath", true, 0, true, false, null, null, true);
            /// <summary>
            /// Play and PlayKnucklebones are separate keys. The longer one is not built from the
            /// shorter, so each can be translated on its own.
            /// </summary>
            public static string Play => LocalizationManager.GetTranslation("Interactions/Play", true, 0, true, false, null, null, true);
            public static string PlayKnucklebones => LocalizationManager.GetTranslation("Interactions/PlayKnucklebones", true, 0, true, false, null, null, true);
            public static string Pray => LocalizationManager.GetTranslation("Interactions/Pray", true, 0, true, false, null, null, true);
            public static string PrepareForBurial => LocalizationManager.GetTranslation("Interactions/PrepareForBurial", true, 0, true, false, null, null, true);
            public static string ReIndoctrinateFollower => LocalizationManager.GetTranslation("Interactions/ReIndoctrinateFollower", true, 0, true, false, null, null, true);
            /// <summary>
            /// Read and ReadLetter are distinct terms. Reading both costs two separate lookups.
            /// </summary>
            public static string Read => LocalizationManager.GetTranslation("Interactions/Read", true, 0, true, false, null, null, true);
            public static string ReadLetter => LocalizationManager.GetTranslation("Interactions/ReadLetter", true, 0, true, false, null, null, true);
            public static string ReceiveDevotion => LocalizationManager.GetTranslation("Interactions/ReceiveDevotion", true, 0, true, false, null, null, true);
            /// <summary>
            /// Recharging is a term like any other here. Whether the prompt is shown is decided
            /// elsewhere, since this getter only fetches text.
            /// </summary>
            public static string Recharging => LocalizationManager.GetTranslation("Interactions/Recharging", true, 0, true, false, null, null, true);
            public static string Recipe => LocalizationManager.GetTranslation("Interactions/Recipe", true, 0, true, false, null, null, true);
            public static string Recycle => LocalizationManager.GetTranslation("Interactions/Recycle", true, 0, true, false, null, null, true);
            public static string Remove => LocalizationManager.GetTranslation("Interactions/Remove", true, 0, true, false, null, null, true);
            public static string Repair => LocalizationManager.GetTranslation("Interactions/Repair", true, 0, true, false, null, null, true);
            /// <summary>
            /// Requires, RequiresBuilding and RequiresMoreFollowers are three separate terms. A
            /// caller that puts a building or count next to Requires must compose that string
            /// itself.
            /// </summary>
            public static string Requires => LocalizationManager.GetTranslation("Interactions/Requires", true, 0, true, false, null, null, true);
            public static string RequiresBuilding => LocalizationManager.GetTranslation("Interactions/RequiresBuilding", true, 0, true, false, null, null, true);
            public static string RequiresMoreFollowers => LocalizationManager.GetTranslation("Interactions/RequiresMoreFollowers", true, 0, true, false, null, null, true);
            public static string Rescue => LocalizationManager.GetTranslation("Interactions/Rescue", true, 0, true, false, null, null, true);
            /// <summary>
            /// Resummon and ReturnToBase are fetched by exact key. Changing case in the literal,
            /// for example to "Interactions/ResUmmon", would ask for a different term.
            /// </summary>
            public static string Resummon => LocalizationManager.GetTranslation("Interactions/Resummon", true, 0, true, false, null, null, true);
            public static string ReturnToBase => LocalizationManager.GetTranslation("Interactions/ReturnToBase", true, 0, true, false, null, null, true);
            public static string Rituals => LocalizationManager.GetTranslation("Interactions/Rituals", true, 0, true, false, null, null, true);
            public static string Round => LocalizationManager.GetTranslation("Interactions/Round", true, 0, true, false, null, null, true);
            public static string Sacrifice => LocalizationManager.GetTranslation("Interactions/Sacrifice", true, 0, true, false, null, null, true);
            /// <summary>
            /// SacrificeFollower and SacrificeFollowerSubtitle form a title and subtitle pair kept
            /// as two terms. Showing both needs two reads. SacrificeMaybeNot and its subtitle below
            /// follow the same pattern.
            /// </summary>
            public static string SacrificeFollower => LocalizationManager.GetTranslation("Interactions/SacrificeFollower", true, 0, true, false, null, null, true);
            public static string SacrificeFollowerSubtitle => LocalizationManager.GetTranslation("Interactions/SacrificeFollowerSubtitle", true, 0, true, false, null, null, true);
            /// <summary>
            /// SacrificeFollowerToOpen sorts after SacrificeFollowerSubtitle because 'S' precedes
            /// 'T' at the first differing character.
            /// </summary>
            public static string SacrificeFollowerToOpen => LocalizationManager.GetTranslation("Interactions/SacrificeFollowerToOpen", true, 0, true, false, null, null, true);
            public static string SacrificeMaybeNot => LocalizationManager.GetTranslation("Interactions/SacrificeMaybeNot", true, 0, true, false, null, null, true);
            public static string SacrificeMaybeNotSubtitle => LocalizationManager.GetTranslation("Interactions/SacrificeMaybeNotSubtitle", true, 0, true, false, null, null, true);
            /// <summary>
            /// SanctifyResources sorts after the Sacrifice group because at the third character 'n'
            /// comes after 'c'.
            /// </summary>
            public static string SanctifyResources => LocalizationManager.GetTranslation("Interactions/SanctifyResources", true, 0, true, false, null, null, true);
            public static string SeedShop => LocalizationManager.GetTranslation("Interactions/SeedShop", true, 0, true, false, null, null, true);
            public static string Sell => LocalizationManager.GetTranslation("Interactions/Sell", true, 0, true, false, null, null, true);
            public static string Sermon => LocalizationManager.GetTranslation("Interactions/Sermon", true, 0, true, false, null, null, true);
            public static string SetIcon => LocalizationManager.GetTranslation("Interactions/SetIcon", true, 0, true, false, null, null, true);
            public static string ShrineUnderConstruction => LocalizationManager.GetTranslation("Interactions/ShrineUnderConstruction", true, 0, true, false, null, null, true);
            /// <summary>
            /// Sleep and SleepTillMorning are independent terms. The longer prompt is not formed by
            /// appending to the shorter one.
            /// </summary>
            public static string Sleep => LocalizationManager.GetTranslation("Interactions/Sleep", true, 0, true, false, null, null, true);
            public static string SleepTillMorning => LocalizationManager.GetTranslation("Interactions/SleepTillMorning", true, 0, true, false, null, null, true);
            public static string SoldOut => LocalizationManager.GetTranslation("Interactions/SoldOut", true, 0, true, false, null, null, true);
            public static string SpeakTo => LocalizationManager.GetTranslation("Interactions/SpeakTo", true, 0, true, false, null, null, true);
            public static string Spin => LocalizationManager.GetTranslation("Interactions/Spin", true, 0, true, false, null, null, true);
            /// <summary>
            /// StealDevotion and ReceiveDevotion are separate keys. Neither reads or changes any
            /// devotion value here.
            /// </summary>
            public static string StealDevotion => LocalizationManager.GetTranslation("Interactions/StealDevotion", true, 0, true, false, null, null, true);
            public static string SummonDemon => LocalizationManager.GetTranslation("Interactions/SummonDemon", true, 0, true, false, null, null, true);
            public static string Surveillance => LocalizationManager.GetTranslation("Interactions/Surveillance", true, 0, true, false, null, null, true);
            public static string TakeConfession => LocalizationManager.GetTranslation("Interactions/TakeConfession", true, 0, true, false, null, null, true);
            /// <summary>
            /// TakeItem, TakeLoot, TakeMushroom and TakeTrinket are one term per object type rather
            /// than a shared "Take" phrase with an inserted name.
            /// </summary>
            public static string TakeItem => LocalizationManager.GetTranslation("Interactions/TakeItem", true, 0, true, false, null, null, true);
            public static string TakeLoot => LocalizationManager.GetTranslation("Interactions/TakeLoot", true, 0, true, false, null, null, true);
            public static string TakeMushroom => LocalizationManager.GetTranslation("Interactions/TakeMushroom", true, 0, true, false, null, null, true);
            public static string TakeTrinket => LocalizationManager.GetTranslation("Interactions/TakeTrinket", true, 0, true, false, null, null, true);
            public static string Talk => LocalizationManager.GetTranslation("Interactions/Talk", true, 0, true, false, null, null, true);
            /// <summary>
            /// TapToFish sorts between Talk and Teleport because 'a' precedes 'e' at the second
            /// character.
            /// </summary>
            public static string TapToFish => LocalizationManager.GetTranslation("Interactions/TapToFish", true, 0, true, false, null, null, true);
            public static string Teleport => LocalizationManager.GetTranslation("Interactions/Teleport", true, 0, true, false, null, null, true);
            public static string TempleAltar => LocalizationManager.GetTranslation("Interactions/TempleAltar", true, 0, true, false, null, null, true);
            public static string Tend => LocalizationManager.GetTranslation("Interactions/Tend", true, 0, true, false, null, null, true);
            public static string Tickle => LocalizationManager.GetTranslation("Interactions/Tickle", true, 0, true, false, null, null, true);
            public static string UnlockDoor => LocalizationManager.GetTranslation("Interactions/UnlockDoor", true, 0, true, false, null, null, true);
            public static string UpgradeBuilding => LocalizationManager.GetTranslation("Interactions/UpgradeBuilding", true, 0, true, false, null, null, true);
            /// <summary>
            /// UsePleasurePoint, like every property here, is computed on each access. Caching its
            /// result in a caller keeps the old text if the manager's state changes later.
            /// </summary>
            public static string UsePleasurePoint => LocalizationManager.GetTranslation("Interactions/UsePleasurePoint", true, 0, true, false, null, null, true);
            public static string View => LocalizationManager.GetTranslation("Interactions/View", true, 0, true, false, null, null, true);
            public static string ViewRelics => LocalizationManager.GetTranslation("Interactions/ViewRelics", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// The underscore in the class name stands for the slash in the path, so
        /// Interactions_Bank.Deposit reads the term "Interactions/Bank/Deposit". Each folder level
        /// becomes one flat class with its segments joined by underscores, rather than a class
        /// nested in Interactions.
        /// </summary>
        public static class Interactions_Bank
        {
            /// <summary>
            /// AreYouSure belongs to the Bank folder. It is a different term from any confirmation
            /// text stored elsewhere, even if the translations read alike.
            /// </summary>
            public static string AreYouSure => LocalizationManager.GetTranslation("Interactions/Bank/AreYouSure", true, 0, true, false, null, null, true);
            /// <summary>
            /// The four reward terms, Bad, Okay, Good and Great, are separate keys. Picking one for
            /// an outcome is left to the caller.
            /// </summary>
            public static string BadReward => LocalizationManager.GetTranslation("Interactions/Bank/BadReward", true, 0, true, false, null, null, true);
            public static string Deposit => LocalizationManager.GetTranslation("Interactions/Bank/Deposit", true, 0, true, false, null, null, true);
            public static string GoodReward => LocalizationManager.GetTranslation("Interactions/Bank/GoodReward", true, 0, true, false, null, null, true);
            public static string GreatReward => LocalizationManager.GetTranslation("Interactions/Bank/GreatReward", true, 0, true, false, null, null, true);
            public static string OkayReward => LocalizationManager.GetTranslation("Interactions/Bank/OkayReward", true, 0, true, false, null, null, true);
            public static string Processing => LocalizationManager.GetTranslation("Interactions/Bank/Processing", true, 0, true, false, null, null, true);
            /// <summary>
            /// Processing and Processing_plural are two terms for the singular and plural wording.
            /// These getters do not pick between them, so the caller must read the one that fits.
            /// In this case the underscore in the property name is part of the key segment itself,
            /// "Processing_plural", and not a folder separator.
            /// </summary>
            public static string Processing_plural => LocalizationManager.GetTranslation("Interactions/Bank/Processing_plural", true, 0, true, false, null, null, true);
            public static string Title => LocalizationManager.GetTranslation("Interactions/Bank/Title", true, 0, true, false, null, null, true);
            /// <summary>
            /// The property name and the key share the same spelling. The lookup matches the stored
            /// term character for character, so editing the literal's spelling would fetch a
            /// different term.
            /// </summary>
            public static string Withdrawl => LocalizationManager.GetTranslation("Interactions/Bank/Withdrawl", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Bed
        {
            /// <summary>
            /// The Bed folder's four terms are read independently. LivesHere and Unoccupied are
            /// separate strings, not one template with a name slot.
            /// </summary>
            public static string Assign => LocalizationManager.GetTranslation("Interactions/Bed/Assign", true, 0, true, false, null, null, true);
            public static string LivesHere => LocalizationManager.GetTranslation("Interactions/Bed/LivesHere", true, 0, true, false, null, null, true);
            /// <summary>
            /// The key contains a hyphen, "Re-Assign", which a C# identifier cannot hold, so the
            /// property name uses an underscore instead. The literal keeps the hyphen, and the
            /// literal is what the lookup uses.
            /// </summary>
            public static string Re_Assign => LocalizationManager.GetTranslation("Interactions/Bed/Re-Assign", true, 0, true, false, null, null, true);
            public static string Unoccupied => LocalizationManager.GetTranslation("Interactions/Bed/Unoccupied", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// The class name copies the folder text "BloodSacrafice" from the key. Renaming the class
        /// only affects callers, but changing the folder text in the literals changes which terms
        /// are fetched.
        /// </summary>
        public static class Interactions_BloodSacrafice
        {
            /// <summary>
            /// A key segment that starts with a digit gets a leading underscore, because
            /// identifiers cannot start with one, so _0 reads "Interactions/BloodSacrafice/0". The
            /// numbered terms 0 to 5 are plain properties with no indexer, so picking one from an
            /// integer needs a switch or a table in the caller.
            /// </summary>
            public static string _0 => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/0", true, 0, true, false, null, null, true);
            public static string _1 => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/1", true, 0, true, false, null, null, true);
            public static string _2 => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/2", true, 0, true, false, null, null, true);
            public static string _3 => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/3", true, 0, true, false, null, null, true);
            public static string _4 => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/4", true, 0, true, false, null, null, true);
            public static string _5 => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/5", true, 0, true, false, null, null, true);
            /// <summary>
            /// Here Message is a term directly inside BloodSacrafice. Under CoinGamble, Message is
            /// a folder holding term 0, which is why that message sits in its own class.
            /// </summary>
            public static string Message => LocalizationManager.GetTranslation("Interactions/BloodSacrafice/Message", true, 0, true, false, null, null, true);
        }

        public static class Interactions_CoinGamble
        {
            /// <summary>
            /// Same digit-prefix naming as the BloodSacrafice terms: _3 reads
            /// "Interactions/CoinGamble/3". There are six numbered terms, 0 through 5.
            /// </summary>
            public static string _0 => LocalizationManager.GetTranslation("Interactions/CoinGamble/0", true, 0, true, false, null, null, true);
            public static string _1 => LocalizationManager.GetTranslation("Interactions/CoinGamble/1", true, 0, true, false, null, null, true);
            public static string _2 => LocalizationManager.GetTranslation("Interactions/CoinGamble/2", true, 0, true, false, null, null, true);
            public static string _3 => LocalizationManager.GetTranslation("Interactions/CoinGamble/3", true, 0, true, false, null, null, true);
            public static string _4 => LocalizationManager.GetTranslation("Interactions/CoinGamble/4", true, 0, true, false, null, null, true);
            public static string _5 => LocalizationManager.GetTranslation("Interactions/CoinGamble/5", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// Reads "Interactions/CoinGamble/Message/0". Because Message is a folder level in this
        /// key, it becomes its own flat class rather than a property of Interactions_CoinGamble.
        /// </summary>
        public static class Interactions_CoinGamble_Message
        {
            public static string _0 => LocalizationManager.GetTranslation("Interactions/CoinGamble/Message/0", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// A folder with only one term still gets its own class, so every term is reached the same
        /// way, as class then property.
        /// </summary>
        public static class Interactions_CrownShrine
        {
            public static string Convo => LocalizationManager.GetTranslation("Interactions/CrownShrine/Convo", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Crypt
        {
            /// <summary>
            /// BuryFollowers sits under the Crypt folder and is a different key from any
            /// Interactions-level burial prompt such as PrepareForBurial.
            /// </summary>
            public static string BuryFollowers => LocalizationManager.GetTranslation("Interactions/Crypt/BuryFollowers", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// Holds the six demon name terms: Arrows, Chomper, Collector, Exploder, Projectile and
        /// Spirit. For each name there is a class with Description and Upgrade terms and a
        /// trailing-underscore class with a Description term only.
        /// </summary>
        public static class Interactions_Demon
        {
            public static string Arrows => LocalizationManager.GetTranslation("Interactions/Demon/Arrows", true, 0, true, false, null, null, true);
            public static string Chomper => LocalizationManager.GetTranslation("Interactions/Demon/Chomper", true, 0, true, false, null, null, true);
            public static string Collector => LocalizationManager.GetTranslation("Interactions/Demon/Collector", true, 0, true, false, null, null, true);
            public static string Exploder => LocalizationManager.GetTranslation("Interactions/Demon/Exploder", true, 0, true, false, null, null, true);
            public static string Projectile => LocalizationManager.GetTranslation("Interactions/Demon/Projectile", true, 0, true, false, null, null, true);
            public static string Spirit => LocalizationManager.GetTranslation("Interactions/Demon/Spirit", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Arrows
        {
            /// <summary>
            /// Description and Upgrade for the same demon are two lookups. Code that shows both
            /// reads two properties.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Arrows/Description", true, 0, true, false, null, null, true);
            public static string Upgrade => LocalizationManager.GetTranslation("Interactions/Demon/Arrows/Upgrade", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// The trailing underscore stands for the plus sign in the folder "Arrows+", so this class
        /// reads "Interactions/Demon/Arrows+/Description". Without that underscore its name would
        /// clash with Interactions_Demon_Arrows and the file would not compile.
        /// </summary>
        public static class Interactions_Demon_Arrows_
        {
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Arrows+/Description", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Chomper
        {
            /// <summary>
            /// Chomper follows the same two-term layout as Arrows. Its plus-folder class below
            /// holds a Description term only.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Chomper/Description", true, 0, true, false, null, null, true);
            public static string Upgrade => LocalizationManager.GetTranslation("Interactions/Demon/Chomper/Upgrade", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Chomper_
        {
            /// <summary>
            /// Reads the "Chomper+" folder. The plus sign becomes the trailing underscore in the
            /// class name.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Chomper+/Description", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Collector
        {
            /// <summary>
            /// The key segment "Collector" must match the term folder exactly, case included, or
            /// the Description and Upgrade reads ask for terms under another path.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Collector/Description", true, 0, true, false, null, null, true);
            public static string Upgrade => LocalizationManager.GetTranslation("Interactions/Demon/Collector/Upgrade", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Collector_
        {
            /// <summary>
            /// Reads "Collector+"; like every plus folder in this file, it has no Upgrade term.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Collector+/Description", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Exploder
        {
            /// <summary>
            /// Exploder's Description and Upgrade keys differ only in their last segment. Copying a
            /// line to add a term means editing that segment in the literal, not just the property
            /// name.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Exploder/Description", true, 0, true, false, null, null, true);
            public static string Upgrade => LocalizationManager.GetTranslation("Interactions/Demon/Exploder/Upgrade", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Exploder_
        {
            /// <summary>
            /// The plus-folder Description for Exploder. The key keeps the plus sign that the class
            /// name cannot hold.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Exploder+/Description", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Projectile
        {
            /// <summary>
            /// Projectile uses the same Description and Upgrade layout as the other five demon
            /// names.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Projectile/Description", true, 0, true, false, null, null, true);
            public static string Upgrade => LocalizationManager.GetTranslation("Interactions/Demon/Projectile/Upgrade", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Projectile_
        {
            /// <summary>
            /// Reads "Projectile+/Description", a term separate from the plain Projectile
            /// description above.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Projectile+/Description", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Spirit
        {
            /// <summary>
            /// Spirit closes the six-name set listed in Interactions_Demon. Adding a seventh demon
            /// would mean adding a name term there and both folder classes here.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Spirit/Description", true, 0, true, false, null, null, true);
            public static string Upgrade => LocalizationManager.GetTranslation("Interactions/Demon/Spirit/Upgrade", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Demon_Spirit_
        {
            /// <summary>
            /// Last of the plus-folder classes. The same plus-to-underscore mapping applies as for
            /// the other five.
            /// </summary>
            public static string Description => LocalizationManager.GetTranslation("Interactions/Demon/Spirit+/Description", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// Faithful, Ill and Old are separate label terms in the FollowerShop folder. Nothing here
        /// relates them to follower data.
        /// </summary>
        public static class Interactions_FollowerShop
        {
            public static string Faithful => LocalizationManager.GetTranslation("Interactions/FollowerShop/Faithful", true, 0, true, false, null, null, true);
            public static string Ill => LocalizationManager.GetTranslation("Interactions/FollowerShop/Ill", true, 0, true, false, null, null, true);
            public static string Old => LocalizationManager.GetTranslation("Interactions/FollowerShop/Old", true, 0, true, false, null, null, true);
        }

        /// <summary>
        /// The Consume and Convert folders share the same Title and Description layout. A caller
        /// switching between the two reads the same property names from one class or the other.
        /// </summary>
        public static class Interactions_FollowerSpawn_Consume
        {
            public static string Description => LocalizationManager.GetTranslation("Interactions/FollowerSpawn/Consume/Description", true, 0, true, false, null, null, true);
            public static string Title => LocalizationManager.GetTranslation("Interactions/FollowerSpawn/Consume/Title", true, 0, true, false, null, null, true);
        }

        public static class Interactions_FollowerSpawn_Convert
        {
            public static string Description => LocalizationManager.GetTranslation("Interactions/FollowerSpawn/Convert/Description", true, 0, true, false, null, null, true);
            public static string Title => LocalizationManager.GetTranslation("Interactions/FollowerSpawn/Convert/Title", true, 0, true, false, null, null, true);
        }

        public static class Interactions_Intro
        {
            /// <summary>
            /// Kneel is the only term in the Intro folder and follows the one-term-per-folder class
            /// pattern.
            /// </summary>
            public static string Kneel => LocalizationManager.GetTranslation("Interactions/Intro/Kneel", true, 0, true, false, null, null, true);
        }

        public static class Interactions_NegativeRoom
        {
            /// <summary>
            /// Debuff1 to Debuff10 are listed in ordinal key order, which puts Debuff10 right after
            /// Debuff1: at the seventh character '1' matches, then the longer key follows the
            /// shorter. Against Debuff2, the '1' in Debuff10 compares before '2'. The order has no
            /// effect on lookups.
            /// </summary>
            public static string Debuff1 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff1", true, 0, true, false, null, null, true);
            public static string Debuff10 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff10", true, 0, true, false, null, null, true);
            public static string Debuff2 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff2", true, 0, true, false, null, null, true);
            public static string Debuff3 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff3", true, 0, true, false, null, null, true);
            public static string Debuff4 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff4", true, 0, true, false, null, null, true);
            public static string Debuff5 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff5", true, 0, true, false, null, null, true);
            public static string Debuff6 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff6", true, 0, true, false, null, null, true);
            public static string Debuff7 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff7", true, 0, true, false, null, null, true);
            public static string Debuff8 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff8", true, 0, true, false, null, null, true);
            public static string Debuff9 => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Debuff9", true, 0, true, false, null, null, true);
            /// <summary>
            /// Message sorts after every Debuff term because 'M' comes after 'D'. It is a plain
            /// term in this folder, not a folder like CoinGamble's Message.
            /// </summary>
            public static string Message => LocalizationManager.GetTranslation("Interactions/NegativeRoom/Message", true, 0, true, false, null, null, true);
        }

        public static partial class Inventory
        {
            /// <summary>
            /// Reads the key "Inventory/", whose last segment is empty. An empty identifier is not
            /// possible, so the property is named _Blank_, while the literal ends right after the
            /// slash.
            /// </summary>
            public static string _Blank_ => LocalizationManager.GetTranslation("Inventory/", true, 0, true, false, null, null, true);
            public static string BEETROOT => LocalizationManager.GetTranslation("Inventory/BEETROOT", true, 0, true, false, null, null, true);
            /// <summary>
            /// Inventory keys use upper-case names whose underscores are part of the segment
            /// itself, so BEHOLDER_EYE reads "Inventory/BEHOLDER_EYE". Unlike the class names
            /// above, an underscore here does not mark a folder level.
            /// </summary>
            public static string BEHOLDER_EYE => LocalizationManager.GetTranslation("Inventory/BEHOLDER_EYE", true, 0, true, false, null, null, true);
            public static string BERRY => LocalizationManager.GetTranslation("Inventory/BERRY", true, 0, true, false, null, null, true);
            public static string BLACK_GOLD => LocalizationManager.GetTranslation("Inventory/BLACK_GOLD", true, 0, true, false, null, null, true);
            /// <summary>
            /// BLACK_HEART and BLUE_HEART are separate terms with no shared heart term behind them.
            /// </summary>
            public static string BLACK_HEART => LocalizationManager.GetTranslation("Inventory/BLACK_HEART", true, 0, true, false, null, null, true);
            public static string BLUE_HEART => LocalizationManager.GetTranslation("Inventory/BLUE_HEART", true, 0, true, false, null, null, true);
            public static string BONE => LocalizationManager.GetTranslation("Inventory/BONE", true, 0, true, false, null, null, true);
            public static string CAULIFLOWER => LocalizationManager.GetTranslation("Inventory/CAULIFLOWER", true, 0, true, false, null, null, true);
            public static string CHARCOAL => LocalizationManager.GetTranslation("Inventory/CHARCOAL", true, 0, true, false, null, null, true);
            public static string COTTON => LocalizationManager.GetTranslation("Inventory/COTTON", true, 0, true, false, null, null, true);
            public static string CRYSTAL => LocalizationManager.GetTranslation("Inventory/CRYSTAL", true, 0, true, false, null, null, true);
            /// <summary>
            /// CRYSTAL, CRYSTAL_DOCTRINE_STONE and DOCTRINE_STONE are three independent keys. The
            /// longer names are not composed from the shorter ones, so each needs its own entry in
            /// the localization data.
            /// </summary>
            public static string CRYSTAL_DOCTRINE_STONE => LocalizationManager.GetTranslation("Inventory/CRYSTAL_DOCTRINE_STONE", true, 0, true, false, null, null, true);
            public static string DOCTRINE_STONE => LocalizationManager.GetTranslation("Inventory/DOCTRINE_STONE", true, 0, true, false, null, null, true);
            public static string FISH => LocalizationManager.GetTranslation("Inventory/FISH", true, 0, true, false, null, null, true);
            /// <summary>
            /// FISH and FISH_BIG are distinct terms. FISH_BIG sorts after FISH because the shorter
            /// key is a prefix of the longer one.
            /// </summary>
            public static string FISH_BIG => LocalizationManager.GetTranslation("Inventory/FISH_BIG", true, 0, true, false, null, null, true);
        }
    }
}
