/*
 * Offers a free-coins video reward: the button shows only while a "free" video is available and
 * the free count is positive, and a completed video adds 100 coins, uses one free count, then
 * refreshes text and button.
 */
using UnityEngine;
using UnityEngine.UI;

public class VideoRewardPanel : MonoBehaviour
{
    public Text Coins;
    public Button _freeBtn;

    void Awake()
    {
        RefreshFreeCount();
    }

    void RefreshFreeCount()
    {
        if (YunBuAdManager.Instance.HasVideo("free") && GameDataManager.IsHaveFreeRewardCount() > 0)
        {
            _freeBtn.gameObject.SetActive(true);
        }
        else
        {
            _freeBtn.gameObject.SetActive(false);
        }
    }

    public void _FreeCoinsVideo()
    {
        if (YunBuAdManager.Instance.HasVideo("free"))
        {
            // The callback ignores its int argument, so the reward is granted whenever the
            // callback runs.
            YunBuAdManager.Instance.ShowVideo("free", true, (int OnFinish) =>
            {
                PlayerPrefs.SetInt("coins", PlayerPrefs.GetInt("coins", 0) + 100);
                PlayerPrefs.SetInt("FreeRewardCount", GameDataManager.IsHaveFreeRewardCount() - 1);
                PlayerPrefs.Save();
                RefreshUserCoins();
                RefreshFreeCount();
            });
        }
    }

    void RefreshUserCoins()
    {
        Coins.text = PlayerPrefs.GetInt("coins", 0).ToString();
    }
}
