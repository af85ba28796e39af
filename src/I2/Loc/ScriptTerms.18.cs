/*
 * Holds localization term keys for the upgrade system as string constants. Each upgrade entry gets
 * its own nested static class, and each of that class's fields is one text of the entry, such as
 * Name, Description or Lore. Every value is a path of the form 'UpgradeSystem/<entry>/<field>',
 * and the class and field names are built from that path. Callers reference members like
 * UpgradeSystem_Sword.Name instead of typing the key. A misspelled member is then a compile error,
 * while a misspelled raw string would still compile. Nothing here holds state or depends on call
 * order, because every member is a compile-time constant.
 */
namespace I2.Loc
{
public static partial class ScriptTerms
{
	/// <summary>
	/// The class name is 'UpgradeSystem_' plus the entry segment, and each field is named after the
	/// last path segment. So Description here is 'UpgradeSystem/MegaSlash_Charm/Description'.
	/// Underscores inside the class name are not path separators: MegaSlash_Charm is a single
	/// segment, not MegaSlash/Charm. Keep this in mind when turning a key back into a member name.
	/// </summary>
	public static class UpgradeSystem_MegaSlash_Charm
	{
		/// <summary>
		/// Because this is a const, the string is copied into every calling assembly at compile
		/// time. If the key text is edited, code built against the old value keeps the old key
		/// until it is rebuilt.
		/// </summary>
		public const string Description = "UpgradeSystem/MegaSlash_Charm/Description";

		/// <summary>
		/// In this file only the MegaSlash, ProjectileAOE, Shield and Sword classes declare Lore,
		/// and Sword_Fervour_OLD among them does not. Code that reads Lore from any other class
		/// here will not compile. Check the target class before writing generic code over several
		/// entries.
		/// </summary>
		public const string Lore = "UpgradeSystem/MegaSlash_Charm/Lore";

		/// <summary>
		/// Name, Description and Lore of one entry share the same middle segment and differ only in
		/// the final one. That final segment is what keeps an entry's texts apart.
		/// </summary>
		public const string Name = "UpgradeSystem/MegaSlash_Charm/Name";
	}
	/// <summary>
	/// The key keeps the class name's casing and word order exactly, for example
	/// 'UpgradeSystem/MegaSlash_DeflectsBullets/Name'. Renaming the C# class leaves the key value
	/// unchanged. Editing the string changes which term callers ask for.
	/// </summary>
	public static class UpgradeSystem_MegaSlash_DeflectsBullets
	{
		public const string Description = "UpgradeSystem/MegaSlash_DeflectsBullets/Description";

		public const string Lore = "UpgradeSystem/MegaSlash_DeflectsBullets/Lore";

		public const string Name = "UpgradeSystem/MegaSlash_DeflectsBullets/Name";
	}
	/// <summary>
	/// Ice and Necromancy follow the same three-field shape as the Charm and DeflectsBullets
	/// classes above, so these four MegaSlash classes can be swapped for one another member for
	/// member.
	/// </summary>
	public static class UpgradeSystem_MegaSlash_Ice
	{
		public const string Description = "UpgradeSystem/MegaSlash_Ice/Description";

		public const string Lore = "UpgradeSystem/MegaSlash_Ice/Lore";

		public const string Name = "UpgradeSystem/MegaSlash_Ice/Name";
	}
	public static class UpgradeSystem_MegaSlash_Necromancy
	{
		public const string Description = "UpgradeSystem/MegaSlash_Necromancy/Description";

		public const string Lore = "UpgradeSystem/MegaSlash_Necromancy/Lore";

		public const string Name = "UpgradeSystem/MegaSlash_Necromancy/Name";
	}
	/// <summary>
	/// The three Ammo classes declare only Description and Name and differ only in the trailing
	/// number of the entry segment. Tier 2's name key, for example, is
	/// 'UpgradeSystem/PUpgrade_Ammo_2/Name'.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_Ammo_1
	{
		public const string Description = "UpgradeSystem/PUpgrade_Ammo_1/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Ammo_1/Name";
	}
	public static class UpgradeSystem_PUpgrade_Ammo_2
	{
		public const string Description = "UpgradeSystem/PUpgrade_Ammo_2/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Ammo_2/Name";
	}
	public static class UpgradeSystem_PUpgrade_Ammo_3
	{
		public const string Description = "UpgradeSystem/PUpgrade_Ammo_3/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Ammo_3/Name";
	}
	/// <summary>
	/// CursePack1 declares only Name, so UpgradeSystem_PUpgrade_CursePack1.Description does not
	/// exist and is a compile error. The same holds for CursePack2 through CursePack5 below.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_CursePack1
	{
		public const string Name = "UpgradeSystem/PUpgrade_CursePack1/Name";
	}
	/// <summary>
	/// The _OLD suffix is part of the entry segment, so this class resolves to
	/// 'UpgradeSystem/PUpgrade_CursePack1_OLD/Name'. That is a separate key from CursePack1's, not
	/// a field beneath it. Unlike the plain CursePack1, it also carries a Description.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_CursePack1_OLD
	{
		public const string Description = "UpgradeSystem/PUpgrade_CursePack1_OLD/Description";

		public const string Name = "UpgradeSystem/PUpgrade_CursePack1_OLD/Name";
	}
	/// <summary>
	/// CursePack2 repeats the CursePack1 pattern: only a Name here, with the described variant in
	/// the _OLD class that follows.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_CursePack2
	{
		public const string Name = "UpgradeSystem/PUpgrade_CursePack2/Name";
	}
	public static class UpgradeSystem_PUpgrade_CursePack2_OLD
	{
		public const string Description = "UpgradeSystem/PUpgrade_CursePack2_OLD/Description";

		public const string Name = "UpgradeSystem/PUpgrade_CursePack2_OLD/Name";
	}
	/// <summary>
	/// CursePack3 again has only a Name, and its _OLD counterpart follows with both Description and
	/// Name.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_CursePack3
	{
		public const string Name = "UpgradeSystem/PUpgrade_CursePack3/Name";
	}
	public static class UpgradeSystem_PUpgrade_CursePack3_OLD
	{
		public const string Description = "UpgradeSystem/PUpgrade_CursePack3_OLD/Description";

		public const string Name = "UpgradeSystem/PUpgrade_CursePack3_OLD/Name";
	}
	/// <summary>
	/// CursePack4 and CursePack5 have a Name but no _OLD counterpart in this file, so no
	/// Description key exists for them per pack.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_CursePack4
	{
		public const string Name = "UpgradeSystem/PUpgrade_CursePack4/Name";
	}
	public static class UpgradeSystem_PUpgrade_CursePack5
	{
		public const string Name = "UpgradeSystem/PUpgrade_CursePack5/Name";
	}
	/// <summary>
	/// This class has a Description and no Name, the reverse of the numbered CursePack classes
	/// above. Its entry segment ends in 'CursePacks', so its key is
	/// 'UpgradeSystem/PUpgrade_CursePacks/Description'.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_CursePacks
	{
		public const string Description = "UpgradeSystem/PUpgrade_CursePacks/Description";
	}
	/// <summary>
	/// The numeric suffix is literal key text and nothing computes it. To this code, '_0' and '_1'
	/// name unrelated entries.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_Gauntlets_0
	{
		public const string Description = "UpgradeSystem/PUpgrade_Gauntlets_0/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Gauntlets_0/Name";
	}
	/// <summary>
	/// The HA_ classes for Axe, Blunderbuss, Dagger, Gauntlets, Hammer, Shield and Sword all have
	/// the same two fields. A caller can switch among them by choosing the class alone, with HA_
	/// kept exactly as written in both class and key.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_HA_Axe
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Axe/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Axe/Name";
	}
	public static class UpgradeSystem_PUpgrade_HA_Blunderbuss
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Blunderbuss/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Blunderbuss/Name";
	}
	public static class UpgradeSystem_PUpgrade_HA_Dagger
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Dagger/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Dagger/Name";
	}
	public static class UpgradeSystem_PUpgrade_HA_Gauntlets
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Gauntlets/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Gauntlets/Name";
	}
	public static class UpgradeSystem_PUpgrade_HA_Hammer
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Hammer/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Hammer/Name";
	}
	public static class UpgradeSystem_PUpgrade_HA_Shield
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Shield/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Shield/Name";
	}
	public static class UpgradeSystem_PUpgrade_HA_Sword
	{
		public const string Description = "UpgradeSystem/PUpgrade_HA_Sword/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HA_Sword/Name";
	}
	/// <summary>
	/// Hammer_0, like Gauntlets_0, declares both Description and Name. MegaSlash_0 and Tentacles_0
	/// further down declare only Name.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_Hammer_0
	{
		public const string Description = "UpgradeSystem/PUpgrade_Hammer_0/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Hammer_0/Name";
	}
	/// <summary>
	/// There are six Heart classes, numbered 1 to 6, each with Description and Name. They are
	/// separate classes with constant members and no indexed access. Choosing one from a runtime
	/// number therefore needs a mapping written by the caller, for example 3 mapped to
	/// UpgradeSystem_PUpgrade_Heart_3.Name.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_Heart_1
	{
		public const string Description = "UpgradeSystem/PUpgrade_Heart_1/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Heart_1/Name";
	}
	public static class UpgradeSystem_PUpgrade_Heart_2
	{
		public const string Description = "UpgradeSystem/PUpgrade_Heart_2/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Heart_2/Name";
	}
	public static class UpgradeSystem_PUpgrade_Heart_3
	{
		public const string Description = "UpgradeSystem/PUpgrade_Heart_3/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Heart_3/Name";
	}
	public static class UpgradeSystem_PUpgrade_Heart_4
	{
		public const string Description = "UpgradeSystem/PUpgrade_Heart_4/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Heart_4/Name";
	}
	public static class UpgradeSystem_PUpgrade_Heart_5
	{
		public const string Description = "UpgradeSystem/PUpgrade_Heart_5/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Heart_5/Name";
	}
	public static class UpgradeSystem_PUpgrade_Heart_6
	{
		public const string Description = "UpgradeSystem/PUpgrade_Heart_6/Description";

		public const string Name = "UpgradeSystem/PUpgrade_Heart_6/Name";
	}
	/// <summary>
	/// HeavyAttacks sits between the Heart and MegaSlash_0 classes only because of alphabetical
	/// order. Declaration order has no effect on any value.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_HeavyAttacks
	{
		public const string Description = "UpgradeSystem/PUpgrade_HeavyAttacks/Description";

		public const string Name = "UpgradeSystem/PUpgrade_HeavyAttacks/Name";
	}
	/// <summary>
	/// Only Name is declared here, so there is no Description key for MegaSlash_0.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_MegaSlash_0
	{
		public const string Name = "UpgradeSystem/PUpgrade_MegaSlash_0/Name";
	}
	/// <summary>
	/// ResummonWeapon uses the plain two-field pattern, with no Lore and no _OLD variant.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_ResummonWeapon
	{
		public const string Description = "UpgradeSystem/PUpgrade_ResummonWeapon/Description";

		public const string Name = "UpgradeSystem/PUpgrade_ResummonWeapon/Name";
	}
	/// <summary>
	/// StartingWeapon_1 through StartingWeapon_6 each have Description and Name. As with the Heart
	/// classes, selecting one by number is left to the caller.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_StartingWeapon_1
	{
		public const string Description = "UpgradeSystem/PUpgrade_StartingWeapon_1/Description";

		public const string Name = "UpgradeSystem/PUpgrade_StartingWeapon_1/Name";
	}
	public static class UpgradeSystem_PUpgrade_StartingWeapon_2
	{
		public const string Description = "UpgradeSystem/PUpgrade_StartingWeapon_2/Description";

		public const string Name = "UpgradeSystem/PUpgrade_StartingWeapon_2/Name";
	}
	public static class UpgradeSystem_PUpgrade_StartingWeapon_3
	{
		public const string Description = "UpgradeSystem/PUpgrade_StartingWeapon_3/Description";

		public const string Name = "UpgradeSystem/PUpgrade_StartingWeapon_3/Name";
	}
	public static class UpgradeSystem_PUpgrade_StartingWeapon_4
	{
		public const string Description = "UpgradeSystem/PUpgrade_StartingWeapon_4/Description";

		public const string Name = "UpgradeSystem/PUpgrade_StartingWeapon_4/Name";
	}
	public static class UpgradeSystem_PUpgrade_StartingWeapon_5
	{
		public const string Description = "UpgradeSystem/PUpgrade_StartingWeapon_5/Description";

		public const string Name = "UpgradeSystem/PUpgrade_StartingWeapon_5/Name";
	}
	public static class UpgradeSystem_PUpgrade_StartingWeapon_6
	{
		public const string Description = "UpgradeSystem/PUpgrade_StartingWeapon_6/Description";

		public const string Name = "UpgradeSystem/PUpgrade_StartingWeapon_6/Name";
	}
	/// <summary>
	/// Tentacles_0 has only a Name, like MegaSlash_0 and unlike Gauntlets_0 and Hammer_0.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_Tentacles_0
	{
		public const string Name = "UpgradeSystem/PUpgrade_Tentacles_0/Name";
	}
	/// <summary>
	/// The PUpgrade_Weapon classes from here on (CritHit, Fervor, Godly, Heal, Necromancy, Poison)
	/// each have both Description and Name.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_WeaponCritHit
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponCritHit/Description";

		public const string Name = "UpgradeSystem/PUpgrade_WeaponCritHit/Name";
	}
	public static class UpgradeSystem_PUpgrade_WeaponFervor
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponFervor/Description";

		public const string Name = "UpgradeSystem/PUpgrade_WeaponFervor/Name";
	}
	/// <summary>
	/// WeaponFervor_OLD holds only a Description, so it cannot supply a name. Its key is
	/// 'UpgradeSystem/PUpgrade_WeaponFervor_OLD/Description'.
	/// </summary>
	public static class UpgradeSystem_PUpgrade_WeaponFervor_OLD
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponFervor_OLD/Description";
	}
	public static class UpgradeSystem_PUpgrade_WeaponGodly
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponGodly/Description";

		public const string Name = "UpgradeSystem/PUpgrade_WeaponGodly/Name";
	}
	public static class UpgradeSystem_PUpgrade_WeaponHeal
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponHeal/Description";

		public const string Name = "UpgradeSystem/PUpgrade_WeaponHeal/Name";
	}
	public static class UpgradeSystem_PUpgrade_WeaponNecromancy
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponNecromancy/Description";

		/// <summary>
		/// Description_OLD lives in the same class as Description. The two keys share the entry
		/// segment and differ only at the end: '.../PUpgrade_WeaponNecromancy/Description' versus
		/// '.../Description_OLD'. In the separate _OLD classes, the suffix is on the entry segment
		/// instead.
		/// </summary>
		public const string Description_OLD = "UpgradeSystem/PUpgrade_WeaponNecromancy/Description_OLD";

		public const string Name = "UpgradeSystem/PUpgrade_WeaponNecromancy/Name";
	}
	public static class UpgradeSystem_PUpgrade_WeaponPoison
	{
		public const string Description = "UpgradeSystem/PUpgrade_WeaponPoison/Description";

		public const string Name = "UpgradeSystem/PUpgrade_WeaponPoison/Name";
	}
	/// <summary>
	/// The five ProjectileAOE classes each carry Description, Lore and Name, the same shape as the
	/// Shield and Sword groups.
	/// </summary>
	public static class UpgradeSystem_ProjectileAOE
	{
		public const string Description = "UpgradeSystem/ProjectileAOE/Description";

		public const string Lore = "UpgradeSystem/ProjectileAOE/Lore";

		public const string Name = "UpgradeSystem/ProjectileAOE/Name";
	}
	/// <summary>
	/// BiggerRadius, Charm, ExplosiveImpact and GoopTrail are separate entries whose segments begin
	/// with ProjectileAOE_. They are not fields of UpgradeSystem_ProjectileAOE, and the key is
	/// 'UpgradeSystem/ProjectileAOE_BiggerRadius/Lore'.
	/// </summary>
	public static class UpgradeSystem_ProjectileAOE_BiggerRadius
	{
		public const string Description = "UpgradeSystem/ProjectileAOE_BiggerRadius/Description";

		public const string Lore = "UpgradeSystem/ProjectileAOE_BiggerRadius/Lore";

		public const string Name = "UpgradeSystem/ProjectileAOE_BiggerRadius/Name";
	}
	public static class UpgradeSystem_ProjectileAOE_Charm
	{
		public const string Description = "UpgradeSystem/ProjectileAOE_Charm/Description";

		public const string Lore = "UpgradeSystem/ProjectileAOE_Charm/Lore";

		public const string Name = "UpgradeSystem/ProjectileAOE_Charm/Name";
	}
	public static class UpgradeSystem_ProjectileAOE_ExplosiveImpact
	{
		public const string Description = "UpgradeSystem/ProjectileAOE_ExplosiveImpact/Description";

		public const string Lore = "UpgradeSystem/ProjectileAOE_ExplosiveImpact/Lore";

		public const string Name = "UpgradeSystem/ProjectileAOE_ExplosiveImpact/Name";
	}
	public static class UpgradeSystem_ProjectileAOE_GoopTrail
	{
		public const string Description = "UpgradeSystem/ProjectileAOE_GoopTrail/Description";

		public const string Lore = "UpgradeSystem/ProjectileAOE_GoopTrail/Lore";

		public const string Name = "UpgradeSystem/ProjectileAOE_GoopTrail/Name";
	}
	/// <summary>
	/// Relic_Pack and Relics_ are different prefixes. One starts with 'Relic_' and the other with
	/// 'Relics_', so a prefix search must include both.
	/// </summary>
	public static class UpgradeSystem_Relic_Pack1
	{
		public const string Description = "UpgradeSystem/Relic_Pack1/Description";

		public const string Name = "UpgradeSystem/Relic_Pack1/Name";
	}
	public static class UpgradeSystem_Relic_Pack2
	{
		public const string Description = "UpgradeSystem/Relic_Pack2/Description";

		public const string Name = "UpgradeSystem/Relic_Pack2/Name";
	}
	public static class UpgradeSystem_Relics_Blessed_1
	{
		public const string Description = "UpgradeSystem/Relics_Blessed_1/Description";

		public const string Name = "UpgradeSystem/Relics_Blessed_1/Name";
	}
	public static class UpgradeSystem_Relics_Dammed_1
	{
		public const string Description = "UpgradeSystem/Relics_Dammed_1/Description";

		public const string Name = "UpgradeSystem/Relics_Dammed_1/Name";
	}
	/// <summary>
	/// Ritual_ classes mostly have Description and Name. The Ritual_ _OLD classes declare only
	/// Description.
	/// </summary>
	public static class UpgradeSystem_Ritual_AlmsToPoor
	{
		public const string Description = "UpgradeSystem/Ritual_AlmsToPoor/Description";

		public const string Name = "UpgradeSystem/Ritual_AlmsToPoor/Name";
	}
	public static class UpgradeSystem_Ritual_Ascend
	{
		public const string Description = "UpgradeSystem/Ritual_Ascend/Description";

		public const string Name = "UpgradeSystem/Ritual_Ascend/Name";
	}
	public static class UpgradeSystem_Ritual_AssignFaithEnforcer
	{
		public const string Description = "UpgradeSystem/Ritual_AssignFaithEnforcer/Description";

		public const string Name = "UpgradeSystem/Ritual_AssignFaithEnforcer/Name";
	}
	/// <summary>
	/// This _OLD entry offers just a Description, so any name for it must come from the current
	/// Ritual_AssignFaithEnforcer class.
	/// </summary>
	public static class UpgradeSystem_Ritual_AssignFaithEnforcer_OLD
	{
		public const string Description = "UpgradeSystem/Ritual_AssignFaithEnforcer_OLD/Description";
	}
	/// <summary>
	/// This entry segment reads AssignTaxCollecto_OLD, while the current one reads
	/// AssignTaxCollector. The old key is therefore not the current key with '_OLD' appended, and
	/// code that builds one from the other by string concatenation would miss it.
	/// </summary>
	public static class UpgradeSystem_Ritual_AssignTaxCollecto_OLD
	{
		public const string Description = "UpgradeSystem/Ritual_AssignTaxCollecto_OLD/Description";
	}
	public static class UpgradeSystem_Ritual_AssignTaxCollector
	{
		public const string Description = "UpgradeSystem/Ritual_AssignTaxCollector/Description";

		public const string Name = "UpgradeSystem/Ritual_AssignTaxCollector/Name";
	}
	public static class UpgradeSystem_Ritual_BecomeDisciple
	{
		public const string Description = "UpgradeSystem/Ritual_BecomeDisciple/Description";

		public const string Name = "UpgradeSystem/Ritual_BecomeDisciple/Name";
	}
	public static class UpgradeSystem_Ritual_Brainwashing
	{
		public const string Description = "UpgradeSystem/Ritual_Brainwashing/Description";

		public const string Name = "UpgradeSystem/Ritual_Brainwashing/Name";
	}
	public static class UpgradeSystem_Ritual_Cannibal
	{
		public const string Description = "UpgradeSystem/Ritual_Cannibal/Description";

		public const string Name = "UpgradeSystem/Ritual_Cannibal/Name";
	}
	public static class UpgradeSystem_Ritual_ConsumeFollower
	{
		public const string Description = "UpgradeSystem/Ritual_ConsumeFollower/Description";

		public const string Name = "UpgradeSystem/Ritual_ConsumeFollower/Name";
	}
	public static class UpgradeSystem_Ritual_CrystalDoctrine
	{
		public const string Description = "UpgradeSystem/Ritual_CrystalDoctrine/Description";

		public const string Name = "UpgradeSystem/Ritual_CrystalDoctrine/Name";
	}
	public static class UpgradeSystem_Ritual_DonationRitual
	{
		public const string Description = "UpgradeSystem/Ritual_DonationRitual/Description";

		public const string Name = "UpgradeSystem/Ritual_DonationRitual/Name";
	}
	public static class UpgradeSystem_Ritual_DrinkingFestival
	{
		public const string Description = "UpgradeSystem/Ritual_DrinkingFestival/Description";

		public const string Name = "UpgradeSystem/Ritual_DrinkingFestival/Name";
	}
	public static class UpgradeSystem_Ritual_Enlightenment
	{
		public const string Description = "UpgradeSystem/Ritual_Enlightenment/Description";

		public const string Name = "UpgradeSystem/Ritual_Enlightenment/Name";
	}
	public static class UpgradeSystem_Ritual_Fast
	{
		public const string Description = "UpgradeSystem/Ritual_Fast/Description";

		public const string Name = "UpgradeSystem/Ritual_Fast/Name";
	}
	public static class UpgradeSystem_Ritual_FasterBuilding
	{
		public const string Description = "UpgradeSystem/Ritual_FasterBuilding/Description";

		public const string Name = "UpgradeSystem/Ritual_FasterBuilding/Name";
	}
	/// <summary>
	/// Like the other Ritual_ _OLD classes, FasterBuilding_OLD declares only a Description.
	/// </summary>
	public static class UpgradeSystem_Ritual_FasterBuilding_OLD
	{
		public const string Description = "UpgradeSystem/Ritual_FasterBuilding_OLD/Description";
	}
	public static class UpgradeSystem_Ritual_Feast
	{
		public const string Description = "UpgradeSystem/Ritual_Feast/Description";

		public const string Name = "UpgradeSystem/Ritual_Feast/Name";
	}
	public static class UpgradeSystem_Ritual_Fightpit
	{
		public const string Description = "UpgradeSystem/Ritual_Fightpit/Description";

		public const string Name = "UpgradeSystem/Ritual_Fightpit/Name";
	}
	public static class UpgradeSystem_Ritual_FishingRitual
	{
		public const string Description = "UpgradeSystem/Ritual_FishingRitual/Description";

		public const string Name = "UpgradeSystem/Ritual_FishingRitual/Name";
	}
	public static class UpgradeSystem_Ritual_FishingRitual_OLD
	{
		public const string Description = "UpgradeSystem/Ritual_FishingRitual_OLD/Description";
	}
	public static class UpgradeSystem_Ritual_Funeral
	{
		public const string Description = "UpgradeSystem/Ritual_Funeral/Description";

		public const string Name = "UpgradeSystem/Ritual_Funeral/Name";
	}
	public static class UpgradeSystem_Ritual_Halloween
	{
		public const string Description = "UpgradeSystem/Ritual_Halloween/Description";

		public const string Name = "UpgradeSystem/Ritual_Halloween/Name";
	}
	public static class UpgradeSystem_Ritual_HarvestRitual
	{
		public const string Description = "UpgradeSystem/Ritual_HarvestRitual/Description";

		public const string Name = "UpgradeSystem/Ritual_HarvestRitual/Name";
	}
	/// <summary>
	/// The six HeartsOfTheFaithful entries, 1 to 6, put the number directly after the word with no
	/// underscore, for example 'UpgradeSystem/Ritual_HeartsOfTheFaithful4/Name'. This differs from
	/// the PUpgrade_Heart_ classes, which use an underscore.
	/// </summary>
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful1
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful1/Description";

		public const string Name = "UpgradeSystem/Ritual_HeartsOfTheFaithful1/Name";
	}
	/// <summary>
	/// Only tier 1 has an _OLD Description class. Tiers 2 to 6 have none in this file.
	/// </summary>
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful1_OLD
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful1_OLD/Description";
	}
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful2
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful2/Description";

		public const string Name = "UpgradeSystem/Ritual_HeartsOfTheFaithful2/Name";
	}
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful3
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful3/Description";

		public const string Name = "UpgradeSystem/Ritual_HeartsOfTheFaithful3/Name";
	}
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful4
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful4/Description";

		public const string Name = "UpgradeSystem/Ritual_HeartsOfTheFaithful4/Name";
	}
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful5
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful5/Description";

		public const string Name = "UpgradeSystem/Ritual_HeartsOfTheFaithful5/Name";
	}
	public static class UpgradeSystem_Ritual_HeartsOfTheFaithful6
	{
		public const string Description = "UpgradeSystem/Ritual_HeartsOfTheFaithful6/Description";

		public const string Name = "UpgradeSystem/Ritual_HeartsOfTheFaithful6/Name";
	}
	public static class UpgradeSystem_Ritual_Holiday
	{
		public const string Description = "UpgradeSystem/Ritual_Holiday/Description";

		public const string Name = "UpgradeSystem/Ritual_Holiday/Name";
	}
	public static class UpgradeSystem_Ritual_Nudism
	{
		public const string Description = "UpgradeSystem/Ritual_Nudism/Description";

		public const string Name = "UpgradeSystem/Ritual_Nudism/Name";
	}
	public static class UpgradeSystem_Ritual_Purge
	{
		public const string Description = "UpgradeSystem/Ritual_Purge/Description";

		public const string Name = "UpgradeSystem/Ritual_Purge/Name";
	}
	public static class UpgradeSystem_Ritual_Reindoctrinate
	{
		public const string Description = "UpgradeSystem/Ritual_Reindoctrinate/Description";

		public const string Name = "UpgradeSystem/Ritual_Reindoctrinate/Name";
	}
	public static class UpgradeSystem_Ritual_Ressurect
	{
		public const string Description = "UpgradeSystem/Ritual_Ressurect/Description";

		public const string Name = "UpgradeSystem/Ritual_Ressurect/Name";
	}
	public static class UpgradeSystem_Ritual_Sacrifice
	{
		public const string Description = "UpgradeSystem/Ritual_Sacrifice/Description";

		public const string Name = "UpgradeSystem/Ritual_Sacrifice/Name";
	}
	/// <summary>
	/// Sacrifice_OLD declares only a Description, beside the current Ritual_Sacrifice with both
	/// fields.
	/// </summary>
	public static class UpgradeSystem_Ritual_Sacrifice_OLD
	{
		public const string Description = "UpgradeSystem/Ritual_Sacrifice_OLD/Description";
	}
	public static class UpgradeSystem_Ritual_Seanse
	{
		public const string Description = "UpgradeSystem/Ritual_Seanse/Description";

		public const string Name = "UpgradeSystem/Ritual_Seanse/Name";
	}
	public static class UpgradeSystem_Ritual_UnlockCurse
	{
		public const string Description = "UpgradeSystem/Ritual_UnlockCurse/Description";

		public const string Name = "UpgradeSystem/Ritual_UnlockCurse/Name";
	}
	public static class UpgradeSystem_Ritual_UnlockWeapon
	{
		public const string Description = "UpgradeSystem/Ritual_UnlockWeapon/Description";

		public const string Name = "UpgradeSystem/Ritual_UnlockWeapon/Name";
	}
	public static class UpgradeSystem_Ritual_Wedding
	{
		public const string Description = "UpgradeSystem/Ritual_Wedding/Description";

		public const string Name = "UpgradeSystem/Ritual_Wedding/Name";
	}
	public static class UpgradeSystem_Ritual_WorkThroughNight
	{
		public const string Description = "UpgradeSystem/Ritual_WorkThroughNight/Description";

		public const string Name = "UpgradeSystem/Ritual_WorkThroughNight/Name";
	}
	/// <summary>
	/// The Shield classes each declare Description, Lore and Name. The sword group later in the
	/// file has the same variants (Critical, Fervour, Godly, Healing, Nercomancy, Poison), so the
	/// two can be handled in parallel.
	/// </summary>
	public static class UpgradeSystem_Shield
	{
		public const string Description = "UpgradeSystem/Shield/Description";

		public const string Lore = "UpgradeSystem/Shield/Lore";

		public const string Name = "UpgradeSystem/Shield/Name";
	}
	public static class UpgradeSystem_Shield_Critical
	{
		public const string Description = "UpgradeSystem/Shield_Critical/Description";

		public const string Lore = "UpgradeSystem/Shield_Critical/Lore";

		public const string Name = "UpgradeSystem/Shield_Critical/Name";
	}
	public static class UpgradeSystem_Shield_Fervour
	{
		public const string Description = "UpgradeSystem/Shield_Fervour/Description";

		public const string Lore = "UpgradeSystem/Shield_Fervour/Lore";

		public const string Name = "UpgradeSystem/Shield_Fervour/Name";
	}
	public static class UpgradeSystem_Shield_Godly
	{
		public const string Description = "UpgradeSystem/Shield_Godly/Description";

		public const string Lore = "UpgradeSystem/Shield_Godly/Lore";

		public const string Name = "UpgradeSystem/Shield_Godly/Name";
	}
	public static class UpgradeSystem_Shield_Healing
	{
		public const string Description = "UpgradeSystem/Shield_Healing/Description";

		public const string Lore = "UpgradeSystem/Shield_Healing/Lore";

		public const string Name = "UpgradeSystem/Shield_Healing/Name";
	}
	/// <summary>
	/// The entry segment is spelled Nercomancy, matching the Sword class later on.
	/// MegaSlash_Necromancy and PUpgrade_WeaponNecromancy spell it differently, so a text search
	/// for one spelling will not find the other.
	/// </summary>
	public static class UpgradeSystem_Shield_Nercomancy
	{
		public const string Description = "UpgradeSystem/Shield_Nercomancy/Description";

		public const string Lore = "UpgradeSystem/Shield_Nercomancy/Lore";

		public const string Name = "UpgradeSystem/Shield_Nercomancy/Name";
	}
	public static class UpgradeSystem_Shield_Poison
	{
		public const string Description = "UpgradeSystem/Shield_Poison/Description";

		public const string Lore = "UpgradeSystem/Shield_Poison/Lore";

		public const string Name = "UpgradeSystem/Shield_Poison/Name";
	}
	/// <summary>
	/// Shrine_Flame declares only Name, while FlameII and FlameIII below also declare Description.
	/// </summary>
	public static class UpgradeSystem_Shrine_Flame
	{
		public const string Name = "UpgradeSystem/Shrine_Flame/Name";
	}
	public static class UpgradeSystem_Shrine_FlameII
	{
		public const string Description = "UpgradeSystem/Shrine_FlameII/Description";

		public const string Name = "UpgradeSystem/Shrine_FlameII/Name";
	}
	public static class UpgradeSystem_Shrine_FlameIII
	{
		public const string Description = "UpgradeSystem/Shrine_FlameIII/Description";

		public const string Name = "UpgradeSystem/Shrine_FlameIII/Name";
	}
	/// <summary>
	/// Shrine_Flame_Building is one segment, giving the key
	/// 'UpgradeSystem/Shrine_Flame_Building/Name'. It is not a Building field beneath Shrine_Flame.
	/// </summary>
	public static class UpgradeSystem_Shrine_Flame_Building
	{
		public const string Description = "UpgradeSystem/Shrine_Flame_Building/Description";

		public const string Name = "UpgradeSystem/Shrine_Flame_Building/Name";
	}
	/// <summary>
	/// Shrine_II, Shrine_III and Shrine_IV each declare Name only.
	/// </summary>
	public static class UpgradeSystem_Shrine_II
	{
		public const string Name = "UpgradeSystem/Shrine_II/Name";
	}
	public static class UpgradeSystem_Shrine_III
	{
		public const string Name = "UpgradeSystem/Shrine_III/Name";
	}
	public static class UpgradeSystem_Shrine_IV
	{
		public const string Name = "UpgradeSystem/Shrine_IV/Name";
	}
	public static class UpgradeSystem_Shrine_OfferingStatue
	{
		public const string Name = "UpgradeSystem/Shrine_OfferingStatue/Name";
	}
	public static class UpgradeSystem_Shrine_PassiveShrines
	{
		public const string Name = "UpgradeSystem/Shrine_PassiveShrines/Name";
	}
	/// <summary>
	/// PassiveShrinesFlames is the only PassiveShrines class here with a Description.
	/// PassiveShrines, PassiveShrinesII and PassiveShrinesIII have Name alone.
	/// </summary>
	public static class UpgradeSystem_Shrine_PassiveShrinesFlames
	{
		public const string Description = "UpgradeSystem/Shrine_PassiveShrinesFlames/Description";

		public const string Name = "UpgradeSystem/Shrine_PassiveShrinesFlames/Name";
	}
	public static class UpgradeSystem_Shrine_PassiveShrinesII
	{
		public const string Name = "UpgradeSystem/Shrine_PassiveShrinesII/Name";
	}
	public static class UpgradeSystem_Shrine_PassiveShrinesIII
	{
		public const string Name = "UpgradeSystem/Shrine_PassiveShrinesIII/Name";
	}
	/// <summary>
	/// The Sword classes mirror the Shield group, each with Description, Lore and Name. The
	/// exception is Sword_Fervour_OLD, which has a Description only.
	/// </summary>
	public static class UpgradeSystem_Sword
	{
		public const string Description = "UpgradeSystem/Sword/Description";

		public const string Lore = "UpgradeSystem/Sword/Lore";

		public const string Name = "UpgradeSystem/Sword/Name";
	}
	public static class UpgradeSystem_Sword_Critical
	{
		public const string Description = "UpgradeSystem/Sword_Critical/Description";

		public const string Lore = "UpgradeSystem/Sword_Critical/Lore";

		public const string Name = "UpgradeSystem/Sword_Critical/Name";
	}
	public static class UpgradeSystem_Sword_Fervour
	{
		public const string Description = "UpgradeSystem/Sword_Fervour/Description";

		public const string Lore = "UpgradeSystem/Sword_Fervour/Lore";

		public const string Name = "UpgradeSystem/Sword_Fervour/Name";
	}
	public static class UpgradeSystem_Sword_Fervour_OLD
	{
		public const string Description = "UpgradeSystem/Sword_Fervour_OLD/Description";
	}
	public static class UpgradeSystem_Sword_Godly
	{
		public const string Description = "UpgradeSystem/Sword_Godly/Description";

		public const string Lore = "UpgradeSystem/Sword_Godly/Lore";

		public const string Name = "UpgradeSystem/Sword_Godly/Name";
	}
	public static class UpgradeSystem_Sword_Healing
	{
		public const string Description = "UpgradeSystem/Sword_Healing/Description";

		public const string Lore = "UpgradeSystem/Sword_Healing/Lore";

		public const string Name = "UpgradeSystem/Sword_Healing/Name";
	}
	public static class UpgradeSystem_Sword_Nercomancy
	{
		public const string Description = "UpgradeSystem/Sword_Nercomancy/Description";

		/// <summary>
		/// Description_OLD shares the Sword_Nercomancy entry segment with Description and differs
		/// only in its final segment. Here it sits beside Lore and Name as a fourth field.
		/// </summary>
		public const string Description_OLD = "UpgradeSystem/Sword_Nercomancy/Description_OLD";

		public const string Lore = "UpgradeSystem/Sword_Nercomancy/Lore";

		public const string Name = "UpgradeSystem/Sword_Nercomancy/Name";
	}
	public static class UpgradeSystem_Sword_Poison
	{
		public const string Description = "UpgradeSystem/Sword_Poison/Description";

		public const string Lore = "UpgradeSystem/Sword_Poison/Lore";

		public const string Name = "UpgradeSystem/Sword_Poison/Name";
	}
	/// <summary>
	/// The Temple classes pair a base entry with a II variant: CheaperRituals, DonationBox and
	/// FasterCoolDowns. Each has Description and Name.
	/// </summary>
	public static class UpgradeSystem_Temple_CheaperRituals
	{
		public const string Description = "UpgradeSystem/Temple_CheaperRituals/Description";

		public const string Name = "UpgradeSystem/Temple_CheaperRituals/Name";
	}
	public static class UpgradeSystem_Temple_CheaperRitualsII
	{
		public const string Description = "UpgradeSystem/Temple_CheaperRitualsII/Description";

		public const string Name = "UpgradeSystem/Temple_CheaperRitualsII/Name";
	}
	public static class UpgradeSystem_Temple_DonationBox
	{
		public const string Description = "UpgradeSystem/Temple_DonationBox/Description";

		public const string Name = "UpgradeSystem/Temple_DonationBox/Name";
	}
	public static class UpgradeSystem_Temple_DonationBoxII
	{
		public const string Description = "UpgradeSystem/Temple_DonationBoxII/Description";

		public const string Name = "UpgradeSystem/Temple_DonationBoxII/Name";
	}
	public static class UpgradeSystem_Temple_FasterCoolDowns
	{
		public const string Description = "UpgradeSystem/Temple_FasterCoolDowns/Description";

		public const string Name = "UpgradeSystem/Temple_FasterCoolDowns/Name";
	}
	public static class UpgradeSystem_Temple_FasterCoolDownsII
	{
		public const string Description = "UpgradeSystem/Temple_FasterCoolDownsII/Description";

		public const string Name = "UpgradeSystem/Temple_FasterCoolDownsII/Name";
	}
	/// <summary>
	/// Temple_III has only Name and is the last entry in this file. Its key is
	/// 'UpgradeSystem/Temple_III/Name'.
	/// </summary>
	public static class UpgradeSystem_Temple_III
	{
		public const string Name = "UpgradeSystem/Temple_III/Name";
	}
}
}
