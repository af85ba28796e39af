/// <summary>
/// Lists follower clothing with implicit values from None at 0 through Naked at 39. Count is 40,
/// and DLC_6 is declared after it, so DLC_6 takes 41. A loop bounded by Count therefore stops
/// before DLC_6.
/// </summary>
public enum FollowerClothingType
{
  None,
  Jumper,
  Singlet,
  Shirt,
  Robe,
  Robes_Baal,
  Robes_Aym,
  Robes_Fancy,
  Warrior,
  Raincoat,
  Suit_Fancy,
  Cultist_DLC,
  Cultist_DLC2,
  Heretic_DLC,
  Heretic_DLC2,
  DLC_1,
  DLC_2,
  DLC_3,
  DLC_4,
  DLC_5,
  Special_1,
  Special_2,
  Special_3,
  Special_4,
  Special_5,
  Special_6,
  Special_7,
  Normal_1,
  Normal_2,
  Normal_3,
  Normal_4,
  Normal_5,
  Normal_6,
  Normal_7,
  Normal_8,
  Normal_9,
  Normal_10,
  Normal_11,
  Normal_12,
  Naked,
  Count,
  DLC_6,
}
