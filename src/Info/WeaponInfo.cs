/*
 * Adds no members to ItemInfo; ItemManager stores the weapon table's rows as this type.
 */
namespace Info
{
    public class WeaponInfo : ItemInfo
    {
    }
}
