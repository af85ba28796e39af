/*
 * Drives PushableDecoration as the host would, with a player and a decoration built afresh for
 * each test. The constructor runs one player Update, so PlayerFarming records (1, 2, 0) as the
 * previous position, then moves the player 0.15 along +x while facing +x. Each test then sends
 * OnTriggerEnter2D and checks the Rigidbody2D's velocities, or advances the tweens with
 * DOTween.ManualUpdate and checks the fade and the switch-off.
 */
using System.Reflection;
using DG.Tweening;
using UnityEngine;
using Xunit;

// PlayerFarming.Instance and the running tweens are static, so every test that touches them stays in
// this one class.
public class PushableDecorationTests
{
    private readonly GameObject player = new GameObject("Player") { tag = "Player" };
    private readonly GameObject decoration = new GameObject("Decoration");
    private readonly Collider2D playerCollider;
    private readonly Rigidbody2D rigidbody;
    private readonly SpriteRenderer spriteRenderer;

    public PushableDecorationTests()
    {
        // PlayerController goes on first because PlayerFarming's Awake, run by AddComponent, looks
        // it up with GetComponent. That Awake also makes this player PlayerFarming.Instance.
        PlayerController controller = player.AddComponent<PlayerController>();
        player.AddComponent<PlayerFarming>();
        playerCollider = player.AddComponent<Collider2D>();
        rigidbody = decoration.AddComponent<Rigidbody2D>();
        spriteRenderer = decoration.AddComponent<SpriteRenderer>();
        decoration.AddComponent<PushableDecoration>();

        // One frame in which the player moves 0.15 along +x.
        player.transform.position = new Vector3(1f, 2f, 0f);
        // Update must run before the move, so that PreviousPosition keeps the old position and the
        // 0.15 step is the only change.
        player.SendMessage("Update");
        player.transform.position = new Vector3(1.15f, 2f, 0f);
        controller.xDir = 1f;
        controller.yDir = 0f;
    }

    [Fact]
    public void PlayerContactPushesByTheMoveThenFadesAndSwitchesOff()
    {
        decoration.SendMessage("OnTriggerEnter2D", playerCollider);

        // Rigidbody2D adds each force straight onto velocity, so these values come only from this
        // one contact.
        Assert.InRange(rigidbody.velocity.x, 11.6f, 12f);
        Assert.InRange(rigidbody.velocity.y, -2.1f, 2.1f);
        Assert.Equal(40f, rigidbody.angularVelocity, 3);

        // The tween moves alpha in a straight line, so this half-second takes alpha from 1 to 0.5,
        // and the next half-second ends the fade.
        DOTween.ManualUpdate(0.5f);
        Assert.Equal(0.5f, spriteRenderer.color.a, 3);
        Assert.True(decoration.activeSelf);
        DOTween.ManualUpdate(0.5f);
        Assert.False(decoration.activeSelf);
    }

    [Fact]
    public void SecondContactAddsNothing()
    {
        decoration.SendMessage("OnTriggerEnter2D", playerCollider);
        Vector2 velocity = rigidbody.velocity;
        float angularVelocity = rigidbody.angularVelocity;

        // The player and its position are unchanged, so any second push would show up as a change
        // in either velocity.
        decoration.SendMessage("OnTriggerEnter2D", playerCollider);

        Assert.Equal(velocity, rigidbody.velocity);
        Assert.Equal(angularVelocity, rigidbody.angularVelocity);
    }

    [Fact]
    public void ContactByAnotherTagNeitherPushesNorFades()
    {
        GameObject other = new GameObject("Enemy") { tag = "Enemy" };

        decoration.SendMessage("OnTriggerEnter2D", other.AddComponent<Collider2D>());
        // A full second is enough for a fade started by this contact to show in alpha or in
        // activeSelf.
        DOTween.ManualUpdate(1f);

        Assert.Equal(default(Vector2), rigidbody.velocity);
        Assert.Equal(0f, rigidbody.angularVelocity);
        Assert.Equal(1f, spriteRenderer.color.a);
        Assert.True(decoration.activeSelf);
    }

    [Fact]
    public void RandomOrientationTurnsEachDecorationWithinAFullCircle()
    {
        FieldInfo randomOrientation = typeof(PushableDecoration).GetField("randomOrientation", BindingFlags.Instance | BindingFlags.NonPublic);
        float[] angles = new float[10];
        for (int i = 0; i < angles.Length; i++)
        {
            GameObject turned = new GameObject("Decoration");
            turned.AddComponent<Rigidbody2D>();
            // AddComponent has already run Awake with the flag at its default, so the flag is set
            // here and Awake is sent again.
            randomOrientation.SetValue(turned.AddComponent<PushableDecoration>(), true);
            turned.SendMessage("Awake");
            angles[i] = turned.transform.eulerAngles.z;
            Assert.InRange(angles[i], 0f, 359f);
        }
        Assert.Contains(angles, angle => angle != angles[0]);
    }
}
