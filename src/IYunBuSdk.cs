/*
 * Defines the contract an SDK wrapper must meet: ads, payment and redemption codes, contact and
 * store links, exit prompts, level tracking, analytics events, toasts and screen density.
 */
using System.Collections.Generic;
public interface IYunBuSdk
{
    void Init();
    void CloseAllAd();
    void CloseAd(int adType);
    void Pay(string productid,string productname,string productdesc,int price);
    void CheckPay();
    void UseRedemptionCode(string redeemCode);
    /// <summary>
    /// Ad queries and displays take a page type string, so availability is asked per placement
    /// rather than globally.
    /// </summary>
    bool HasInterstitial(string pageType);
    void ShowInterstitial(string pageType,bool state);
    void ShowBanner(int anchor,string pageType);
    void HideBanner();
    bool HasBanner(string pageType);
    void ShowVideo(string pageType,bool state);
    bool HasVideo(string pageType);
    void ShowNative(float width,float height,float x,float y,string pageType);
    bool HasNative(string pageType);
    void HideNative();
    bool CanShowSwich(string swichType);
    bool ShowAdTip();
    void CallPhone(string number);
    void OpenEmail();
    bool SkipQQ(string number);
    bool IncludeAd();
    void ShowExit();
    void ShowExit(bool state);
    bool CanShowMarket();
    void GotoMarket();
    bool JudgeSwitch();
    void SetLevel(int level);
    /// <summary>
    /// Level reporting comes in two forms: SetLevel and OnPlayerLevel take an int, while
    /// StartLevel, FailLevel and FinishLevel take the level as a string.
    /// </summary>
    void StartLevel(string level);
    void FailLevel(string level);
    void FinishLevel(string level);
    void OnPlayerLevel(int level);
    void OnEvent(string eventId);
    /// <summary>
    /// Events can be sent bare, with string key-value parameters, or with parameters plus an
    /// integer value.
    /// </summary>
    void OnEvent(string eventId,Dictionary<string,string> dic);
    void OnEventValue(string eventId, Dictionary<string, string> dic, int value);
    void ShowToast(string toast);
    int GetPpi();
}
