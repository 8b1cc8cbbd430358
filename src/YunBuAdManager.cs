using System;

/// <summary>
/// The callback-based wrapper around IYunBuSdk: the callback given to ShowVideo runs once, with 1,
/// when the video completes; a cancelled or unavailable video drops it uncalled.
/// </summary>
public class YunBuAdManager : OnVideoComplete
{
    public static YunBuAdManager Instance { get; } = new YunBuAdManager();
    IYunBuSdk sdk;
    Action<int> onFinish;

    YunBuAdManager()
    {
        sdk = YunBuSdk.Create(this);
        sdk.Init();
    }

    public bool HasVideo(string pageType)
    {
        return sdk.HasVideo(pageType);
    }

    public void ShowVideo(string pageType, bool state, Action<int> onFinish)
    {
        this.onFinish = onFinish;
        sdk.ShowVideo(pageType, state);
    }

    public void onComplete()
    {
        Action<int> finish = onFinish;
        onFinish = null;
        finish?.Invoke(1);
    }

    public void onCancel()
    {
        onFinish = null;
    }

    public void notAvailable()
    {
        onFinish = null;
    }
}
