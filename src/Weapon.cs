/*
 * Builds an Item from WeaponInfo, looked up by ID or passed in directly, by copying its shared
 * fields into an ItemInfo for the base constructor. Dress maps weapon type 1, 2 or 3 to the main
 * player's Profession and logs the change. Use only returns true.
 */
using QEntity;
using UnityEngine;
using Manager;
using Info;

public class Weapon : Item,IUseable
{
    /// <summary>
    /// Resolves the ID through ItemManager, then chains to the WeaponInfo constructor.
    /// </summary>
    public Weapon(int weaponID, ItemType itemType, From from,int num, UnitEntity owner = null) : this(ItemManager.GetWeaponInfo(weaponID), itemType, from,num, owner) { }
    public Weapon(WeaponInfo weaponInfo, ItemType itemType, From from, int num, UnitEntity owner = null) : base(itemType,  from, num , new ItemInfo { ID = weaponInfo.ID, type = weaponInfo.type, name = weaponInfo.name, color = weaponInfo.color, overlap = weaponInfo.overlap, prefab = weaponInfo.prefab, icon = weaponInfo.icon, desc = weaponInfo.desc }, owner) { }

    /// <summary>
    /// 穿上武器
    /// </summary>
    public bool Dress()
    {
        string typeName = "";
        // A Type other than 1–3 leaves Profession unchanged and logs an empty profession name;
        // Dress still returns true.
        if (Type == 1)
        {
            typeName = "射手";
            Main.MainPlayerCtrl.Profession = Profession.Shooter;
        }
        else if (Type == 2)
        {
            typeName = "法师";
            Main.MainPlayerCtrl.Profession = Profession.Wizard;
        }
        else if (Type == 3)
        {
            typeName = "战士";
            Main.MainPlayerCtrl.Profession = Profession.Fighter;
        }
        GUI.ActionInfoLog($"穿上装备 [{Name}] 现在的职业是 [{typeName}]");
        return true;
    }

    public bool Use()
    {
        return true;
    }
}
