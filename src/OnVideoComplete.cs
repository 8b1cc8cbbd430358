/// <summary>
/// Callback contract with three outcomes for a video request: completed, cancelled or not
/// available.
/// </summary>
public interface OnVideoComplete
{
    void onComplete();
    void onCancel();
    void notAvailable();
}
