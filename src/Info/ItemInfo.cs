/*
 * Holds one row of an item table as public fields; ItemManager fills them in declared order from
 * the row's cells 0 to 7.
 */
namespace Info
{
    public class ItemInfo
    {
        public int ID;
        public int type;
        public string name;
        public string color;
        public int overlap;//可叠加的数量
        public string prefab;
        public string icon;
        public string desc;
    }
}
