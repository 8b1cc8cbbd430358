using UnityEngine;

public class GameDataManager
{
    /// <summary>
    /// The free rewards left, under the key VideoRewardPanel writes; a new player starts with 3.
    /// </summary>
    public static int IsHaveFreeRewardCount()
    {
        return PlayerPrefs.GetInt("FreeRewardCount", 3);
    }
}
