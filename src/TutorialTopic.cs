/*
 * Lists tutorial topics as integers; some values are set explicitly, which leaves gaps in the
 * numbering.
 */
using System;

[Serializable]
public enum TutorialTopic
{
	/// <summary>
	/// None is -1, below LevellingUp, which takes the implicit value 0.
	/// </summary>
	None = -1,
	LevellingUp,
	Faith = 2,
	Rituals = 4,
	RefiningResources,
	Dissenter,
	Illness,
	Wedding = 10,
	Food = 13,
	DeadFollower,
	Fleeces,
	DarknessWithin,
	Resurrection,
	TheHunger,
	Omnipresence,
	MonsterHeart,
	GameOver,
	CommandmentStone,
	DivineInspiration,
	BurntFood,
	Fervor,
	ContinueAdventureMap,
	Traits,
	FollowerAction,
	PlayerLevelUp,
	Twitch,
	Relics,
	CrystalDoctrine,
	HeavyAttacks,
	Purgatory,
	ShieldedEnemies,
	PlayerHunger,
	PlayerSleep,
	PlayerStarving,
	PlayerExhausted,
	Twitch_2,
	/// <summary>
	/// The counting jumps from Twitch_2 = 40 to 42, skipping 41; later members count up to Twitch_3
	/// = 48.
	/// </summary>
	Freezing = 42,
	Overheating,
	Pleasure,
	ShieldWeapon,
	Sin,
	BlunderWeapon,
	Twitch_3
}
