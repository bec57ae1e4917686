/*
 * Parses each data row of a comma-separated weapon table into a WeaponInfo keyed by its ID, then
 * answers every lookup from that static dictionary. Only the first call reads the file, so later
 * edits to the file are not seen.
 */
using System.Collections.Generic;
using System.IO;
using Info;
using UnityEngine;

namespace Manager
{
    public static class ItemManager
    {
        private static Dictionary<int, WeaponInfo> weaponInfos;

        /// <summary>
        /// 从武器表 StreamingAssets/Weapon.csv 中查找武器，表在第一次查找时读入
        /// </summary>
        public static WeaponInfo GetWeaponInfo(int weaponID)
        {
            if (weaponInfos == null)
            {
                weaponInfos = new Dictionary<int, WeaponInfo>();
                string[] lines = File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "Weapon.csv"));
                for (int i = 1; i < lines.Length; i++)//第一行是表头
                {
                    // Every comma splits and quotes are not handled; a row with fewer than eight
                    // cells throws IndexOutOfRangeException, and an empty or non-numeric ID, type
                    // or overlap cell throws FormatException.
                    string[] cells = lines[i].Split(',');
                    WeaponInfo info = new WeaponInfo { ID = int.Parse(cells[0]), type = int.Parse(cells[1]), name = cells[2], color = cells[3], overlap = int.Parse(cells[4]), prefab = cells[5], icon = cells[6], desc = cells[7] };
                    // Two rows with the same ID throw ArgumentException here.
                    weaponInfos.Add(info.ID, info);
                }
            }
            // An ID that is not in the table throws KeyNotFoundException.
            return weaponInfos[weaponID];
        }
    }
}
