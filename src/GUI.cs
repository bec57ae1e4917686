/*
 * Shows an action message to the player by passing the text to Debug.Log.
 */
using UnityEngine;

public class GUI : MonoBehaviour
{
    /// <summary>
    /// 向玩家显示一条行为信息
    /// </summary>
    public static void ActionInfoLog(string info)
    {
        Debug.Log(info);
    }
}
