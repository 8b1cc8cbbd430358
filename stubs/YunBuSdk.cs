// Stand-in for the ad and payment SDK, which can't be had here: it shows no ads and takes no
// payment. HasVideo answers VideoLoaded; ShowVideo completes at once while a video is loaded, else
// reports none available; every other call does nothing and returns its type's default.
using System;
using System.Reflection;

public class YunBuSdk : DispatchProxy
{
    public static bool VideoLoaded = true;
    OnVideoComplete listener;

    public static IYunBuSdk Create(OnVideoComplete listener)
    {
        IYunBuSdk sdk = Create<IYunBuSdk, YunBuSdk>();
        ((YunBuSdk)(object)sdk).listener = listener;
        return sdk;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        if (targetMethod.Name == "HasVideo") return VideoLoaded;
        if (targetMethod.Name == "ShowVideo")
        {
            if (VideoLoaded) listener.onComplete();
            else listener.notAvailable();
        }
        Type type = targetMethod.ReturnType;
        return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
    }
}
