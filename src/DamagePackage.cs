/*
 * Bundles a damage amount with the GameObject that owns it, passed around by value.
 */
using UnityEngine;

public struct DamagePackage
{
    public int Damage;
    public GameObject Owner;
}
