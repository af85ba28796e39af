/// <summary>
/// The follower that ITaskProvider chooses tasks for.
/// </summary>
public class FollowerBrain
{
}
