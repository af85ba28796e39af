/*
 * Pairs a getter and a setter for the GameObject that owns an implementing object.
 */
using UnityEngine;

public interface ISpellOwning
{
    GameObject GetOwner();
    void SetOwner(GameObject owner);
}
