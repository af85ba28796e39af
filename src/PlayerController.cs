/// <summary>
/// xDir and yDir hold the direction the player faces and moves in.
/// </summary>
public class PlayerController : BaseMonoBehaviour
{
    public float xDir;
    public float yDir;
}
