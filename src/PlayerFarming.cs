using UnityEngine;

/// <summary>
/// Instance is the player. Update keeps the position the player had before it moves that frame.
/// </summary>
public class PlayerFarming : BaseMonoBehaviour
{
    public static PlayerFarming Instance;

    public PlayerController playerController;
    public Vector3 PreviousPosition;

    void Awake() {
        Instance = this;
        playerController = GetComponent<PlayerController>();
    }

    void Update() {
        PreviousPosition = transform.position;
    }
}
