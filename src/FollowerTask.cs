/// <summary>
/// A task a follower can take on; ITaskProvider hands these out.
/// </summary>
public class FollowerTask
{
}
