/*
 * Lets a heavy-attack weapon report the GameObject that owns it through a single method.
 */
using UnityEngine;

public interface IHeavyAttackWeapon
{
    GameObject GetOwner();
}
