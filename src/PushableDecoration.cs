/*
 * Gives a 2D decoration a single push when a Player-tagged collider first enters its trigger,
 * scaling impulse and spin by how far the player moved since its previous position, then fades the
 * sprite over one second and deactivates the object.
 */
using UnityEngine;
using DG.Tweening;

[RequireComponent(typeof(Rigidbody2D))]
public class PushableDecoration : BaseMonoBehaviour
{
    [SerializeField] private bool randomOrientation;

    private const float force = 6f;
    private const float torque = 40f;

    private Rigidbody2D rigidbody;
    private SpriteRenderer spriteRenderer;
    /// <summary>
    /// Set on the first push so later player contacts are ignored.
    /// </summary>
    private bool pushed = false;

    void Awake() {
        this.rigidbody = GetComponent<Rigidbody2D>();
        this.spriteRenderer = GetComponentInChildren<SpriteRenderer>();

        if (randomOrientation)
            transform.eulerAngles = new Vector3(0, 0, UnityEngine.Random.Range(0, 360));
    }

    private void OnTriggerEnter2D(Collider2D collision) {
        if (!pushed && collision.gameObject.tag == "Player")
        {
            pushed = true;
            // A 0.15-unit step gives mod 1; a still player gives 0, so no push.
            float mod = Vector3.Distance(PlayerFarming.Instance.PreviousPosition, PlayerFarming.Instance.transform.position) * 100f / 15f;
            Vector2 dir = new Vector3(PlayerFarming.Instance.playerController.xDir, PlayerFarming.Instance.playerController.yDir);
            float moveTowards = Utils.GetAngle(Vector3.zero, dir);

            // Adds a unit vector up to 20 degrees off the input direction, so the push varies.
            dir += Utils.DegreeToVector2(moveTowards + UnityEngine.Random.Range(-20, 20));
            rigidbody.AddForce(dir * force * mod, ForceMode2D.Impulse);
            rigidbody.AddTorque(torque * mod, ForceMode2D.Impulse);
            
            spriteRenderer.DOFade(0, 1).OnComplete(() => gameObject.SetActive(false));
        }
    }
}
