/// <summary>
/// Lists worker job kinds; None is 0 and the others take 1 through 8.
/// </summary>
public enum WorkerPriority
{
	None,
	Rubble,
	Weeds,
	Trees,
	Berries,
	Build,
	Cook,
	Study,
	Janitor
}
