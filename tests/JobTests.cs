using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// One class, so the tests, which share the engine's static state, don't run in parallel.
public class JobTests
{
    [Fact]
    public void FreeVideoGivesCoinsWhileFreeRewardsLast()
    {
        // Each rewarded video is expected to add 100 coins: 50 becomes 150, then 250, while the
        // two free rewards fall to 0.
        PlayerPrefs.SetInt("coins", 50);
        PlayerPrefs.SetInt("FreeRewardCount", 2);
        var panel = new GameObject().AddComponent<VideoRewardPanel>();
        panel.Coins = new GameObject().AddComponent<Text>();
        panel._freeBtn = new GameObject().AddComponent<Button>();
        // With no video loaded, the stub reports none available, so the press leaves the coins at
        // 50.
        YunBuSdk.VideoLoaded = false;
        panel.SendMessage("Awake");
        Assert.False(panel._freeBtn.gameObject.activeSelf);
        panel._FreeCoinsVideo();
        Assert.Equal(50, PlayerPrefs.GetInt("coins", 0));
        YunBuSdk.VideoLoaded = true;
        panel.SendMessage("Awake");
        Assert.True(panel._freeBtn.gameObject.activeSelf);
        panel._FreeCoinsVideo();
        Assert.Equal("150", panel.Coins.text);
        panel._FreeCoinsVideo();
        Assert.Equal("250", panel.Coins.text);
        Assert.Equal(0, GameDataManager.IsHaveFreeRewardCount());
        Assert.False(panel._freeBtn.gameObject.activeSelf);
    }

    [Fact]
    public void LoadingScreenOpensSceneOneAfterTwoSeconds()
    {
        var menu = new GameObject().AddComponent<loadmenu>();
        menu.SendMessage("Start");
        // Invoke due times count from the current clock, so 1.5 s is short of the 2 s mark and
        // another 0.5 s reaches it.
        MonoBehaviour.Frame(1.5f);
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
        MonoBehaviour.Frame(0.5f);
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void WalkerPlaysItsAnimationAndWalksTenUnitsASecond()
    {
        var walker = new GameObject();
        var animation = walker.AddComponent<Animation>();
        var legs = walker.AddComponent<walk>();
        legs.SendMessage("Start");
        Assert.True(animation.isPlaying);
        // Two 0.5 s frames at 10 units a second move z from 0 by 5 each, to 10.
        MonoBehaviour.Frame(0.5f, legs);
        MonoBehaviour.Frame(0.5f, legs);
        Assert.Equal(10f, walker.transform.position.z);
    }
}
