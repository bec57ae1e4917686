/*
 * Checks Weapon against the weapon table in StreamingAssets: building by ID fills Name and Type
 * from its row, Dress changes the registered player's Profession and logs one line, and Use
 * returns true.
 */
using System;
using System.IO;
using Info;
using UnityEngine;
using Xunit;

public class WeaponTests
{
    private const int WizardWeaponID = 2001;

    private static PlayerController MakePlayer()
    {
        // Awake puts the new player in Main.MainPlayerCtrl, replacing any player from earlier
        // tests.
        return new GameObject().AddComponent<PlayerController>();
    }

    [Fact]
    public void MadeByIDFromTheWeaponTable()
    {
        Weapon weapon = new Weapon(WizardWeaponID, ItemType.Weapon, From.Drop, 1);

        Assert.Equal("橡木法杖", weapon.Name);
        Assert.Equal(2, weapon.Type);
    }

    [Fact]
    public void DressSetsTheProfessionByTypeAndLogsIt()
    {
        PlayerController player = MakePlayer();
        StringWriter log = new StringWriter();
        TextWriter console = Console.Out;
        // The stub's Debug.Log writes to Console.Out, so this captures the log line; finally
        // restores the console even when Dress throws.
        Console.SetOut(log);
        try
        {
            Assert.True(new Weapon(WizardWeaponID, ItemType.Weapon, From.Drop, 1).Dress());
        }
        finally
        {
            Console.SetOut(console);
        }
        // Type 2 gives Wizard, whose enum value is 1, so the mapping is not a plain cast.
        Assert.Equal(Profession.Wizard, player.Profession);
        Assert.Equal("穿上装备 [橡木法杖] 现在的职业是 [法师]" + Environment.NewLine, log.ToString());

        Assert.True(new Weapon(3001, ItemType.Weapon, From.Drop, 1).Dress());
        Assert.Equal(Profession.Fighter, player.Profession);

        // Built from a WeaponInfo made in code rather than the table; with type 4, Dress still
        // returns true but the profession stays Fighter.
        Assert.True(new Weapon(new WeaponInfo { ID = 9001, type = 4, name = "火把" }, ItemType.Weapon, From.Drop, 1).Dress());
        Assert.Equal(Profession.Fighter, player.Profession);
    }

    [Fact]
    public void UseSucceeds()
    {
        Assert.True(new Weapon(WizardWeaponID, ItemType.Weapon, From.Drop, 1).Use());
    }
}
