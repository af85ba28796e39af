// The start: does Unity's part for the game's scripts, as the host would, once each.
using System;
using System.Globalization;
using DG.Tweening;
using I2.Loc;
using UnityEngine;

CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

// Localized text, first in English, then in the language named by the first argument.
PrintLanguages();
LocalizationManager.CurrentLanguage = args.Length > 0 ? args[0] : "French";
PrintLanguages();

// Pushable decoration: the player moves 0.15 along +x into the decoration's trigger.
GameObject player = new GameObject("Player") { tag = "Player" };
PlayerController controller = player.AddComponent<PlayerController>();
player.AddComponent<PlayerFarming>();
Collider2D playerCollider = player.AddComponent<Collider2D>();

GameObject decoration = new GameObject("Decoration");
Rigidbody2D rigidbody = decoration.AddComponent<Rigidbody2D>();
SpriteRenderer spriteRenderer = decoration.AddComponent<SpriteRenderer>();
decoration.AddComponent<PushableDecoration>();

player.SendMessage("Update");
player.transform.position = new Vector3(0.15f, 0f, 0f);
controller.xDir = 1f;
controller.yDir = 0f;
decoration.SendMessage("OnTriggerEnter2D", playerCollider);
Console.WriteLine($"pushed: velocity ({rigidbody.velocity.x:0.00}, {rigidbody.velocity.y:0.00}), angular velocity {rigidbody.angularVelocity:0.00}");

float time = 0f;
while (decoration.activeSelf)
{
    DOTween.ManualUpdate(0.1f);
    time += 0.1f;
    Console.WriteLine($"{time:0.0} s: alpha {spriteRenderer.color.a:0.00}, active {decoration.activeSelf}");
}

static void PrintLanguages()
{
    Console.WriteLine($"[{LocalizationManager.CurrentLanguage}] {ScriptLocalization.UI_Settings_Game.Language}: "
        + $"{ScriptLocalization.UI_Settings_Game_Languages.English}, {ScriptLocalization.UI_Settings_Game_Languages.French}, "
        + $"{ScriptLocalization.UI_Settings_Game_Languages.Japanese}, "
        + $"{LocalizationManager.GetTranslation(ScriptTerms.UI_Settings_Game_Languages.German)}");
}
