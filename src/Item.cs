/*
 * Stores the item kind, source, count, table row and optional owner given to the constructor, and
 * reads Type and Name from the row. Both read through info, so a null info makes them throw
 * NullReferenceException.
 */
using QEntity;
using Info;

public enum ItemType
{
    Weapon,
}

/// <summary>
/// 物品的来源
/// </summary>
public enum From
{
    Drop,
}

public class Item
{
    protected ItemType itemType;
    protected From from;
    protected int num;
    protected ItemInfo info;
    protected UnitEntity owner;

    public Item(ItemType itemType, From from, int num, ItemInfo info, UnitEntity owner = null)
    {
        this.itemType = itemType;
        this.from = from;
        this.num = num;
        this.info = info;
        this.owner = owner;
    }

    /// <summary>
    /// This is the table's type number, not the itemType enum; the 2001 weapon, for example, has
    /// itemType Weapon and Type 2.
    /// </summary>
    public int Type => info.type;

    public string Name => info.name;
}
