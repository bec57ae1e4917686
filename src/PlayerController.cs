/*
 * Holds the player's current Profession and puts itself in Main.MainPlayerCtrl on Awake, so a
 * later player replaces an earlier one.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public Profession Profession;

    void Awake()
    {
        Main.MainPlayerCtrl = this;
    }
}
