/// <summary>
/// Values are explicit and consecutive up to 104; new task types take 105 and existing numbers must
/// not change.
/// </summary>
public enum FollowerTaskType
{
  None = 0,
  /// <summary>
  /// ManualControl is 1, next after the default None = 0.
  /// </summary>
  ManualControl = 1,
  Idle = 2,
  Build = 3,
  ExitChurch = 4,
  Imprisoned = 5,
  EatMeal = 6,
  Sleep = 7,
  Ill = 8,
  Farm = 9,
  Dissent = 10, // 0x0000000A
  DissentListen = 11, // 0x0000000B
  ReactVomit = 12, // 0x0000000C
  BuryBody = 13, // 0x0000000D
  Pray = 14, // 0x0000000E
  FollowPlayer = 15, // 0x0000000F
  ClaimDwelling = 16, // 0x00000010
  Starving = 17, // 0x00000011
  FakeWork = 18, // 0x00000012
  FakeLeisure = 19, // 0x00000013
  Study = 20, // 0x00000014
  AttendTeaching = 21, // 0x00000015
  Chat = 22, // 0x00000016
  DanceCircleLead = 23, // 0x00000017
  DanceCircleFollow = 24, // 0x00000018
  ClearRubble = 25, // 0x00000019
  ClearWeeds = 26, // 0x0000001A
  Lumberjack = 27, // 0x0000001B
  DepositWood = 28, // 0x0000001C
  DanceFirePit = 29, // 0x0000001D
  Research = 30, // 0x0000001E
  Forage = 31, // 0x0000001F
  ChopTrees = 32, // 0x00000020
  GreetPlayer = 33, // 0x00000021
  ReactCorpse = 34, // 0x00000022
  Fisherman = 35, // 0x00000023
  /// <summary>
  /// ChangeLocation is the task used to move a follower to another location.
  /// </summary>
  ChangeLocation = 36, // 0x00000024
  Bathroom = 37, // 0x00000025
  AssistRitual = 38, // 0x00000026
  ReactPoop = 39, // 0x00000027
  CleanWaste = 40, // 0x00000028
  EatStoredFood = 41, // 0x00000029
  LeaveCult = 42, // 0x0000002A
  FindPlaceToDie = 43, // 0x0000002B
  MineBloodStone = 44, // 0x0000002C
  Vomit = 45, // 0x0000002D
  InHealing = 46, // 0x0000002E
  AwaitInstructions = 47, // 0x0000002F
  GetPlayerAttention = 48, // 0x00000030
  SleepBedRest = 49, // 0x00000031
  Cook = 50, // 0x00000032
  ReactOuthouse = 51, // 0x00000033
  Blacksmith = 52, // 0x00000034
  Refinery = 53, // 0x00000035
  PassivePray = 54, // 0x00000036
  OldAge = 55, // 0x00000037
  AwaitConsuming = 56, // 0x00000038
  ClearRubbleBig = 57, // 0x00000039
  ResourceStation = 58, // 0x0000003A
  ReactDecoration = 59, // 0x0000003B
  MissionaryInProgress = 60, // 0x0000003C
  MissionaryComplete = 61, // 0x0000003D
  ReactGrave = 62, // 0x0000003E
  EatFeastTable = 63, // 0x0000003F
  Janitor = 64, // 0x00000040
  IsDemon = 65, // 0x00000041
  Zombie = 66, // 0x00000042
  ZombieKillFollower = 67, // 0x00000043
  FaithEnforce = 68, // 0x00000044
  TaxEnforce = 69, // 0x00000045
  IllPoopy = 70, // 0x00000046
  ReactPrisoner = 71, // 0x00000047
  ReactSpookedFromGhost = 72, // 0x00000048
  Undertaker = 73, // 0x00000049
  Freezing = 74, // 0x0000004A
  Soaking = 75, // 0x0000004B
  Overheating = 76, // 0x0000004C
  Aflame = 77, // 0x0000004D
  EquipClothing = 78, // 0x0000004E
  HuddleForWarmthFollower = 79, // 0x0000004F
  HuddleForWarmthLeader = 80, // 0x00000050
  StealFromPlayer = 81, // 0x00000051
  RunFromPlayer = 82, // 0x00000052
  FightFollower = 83, // 0x00000053
  StealBed = 84, // 0x00000054
  ReeducateDissenter = 85, // 0x00000055
  Injured = 86, // 0x00000056
  StuckInPoo = 87, // 0x00000057
  Terrified = 88, // 0x00000058
  Brew = 89, // 0x00000059
  Drinking = 90, // 0x0000005A
  ReactFight = 91, // 0x0000005B
  Floating = 92, // 0x0000005C
  DestroyStructure = 93, // 0x0000005D
  Jeer = 94, // 0x0000005E
  Drunk = 95, // 0x0000005F
  CollectDevotion = 96, // 0x00000060
  NudeDancing = 97, // 0x00000061
  ChaseFollower = 98, // 0x00000062
  Mating = 99, // 0x00000063
  ReactClothing = 100, // 0x00000064
  TrippingBalls = 101, // 0x00000065
  ReactEgg = 102, // 0x00000066
  Child = 103, // 0x00000067
  ReactChild = 104, // 0x00000068
}
