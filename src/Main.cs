/// <summary>
/// 主要对象的入口，各对象醒来时在这里登记
/// </summary>
public static class Main
{
    /// <summary>
    /// Static and never cleared, so it holds the camera woken last, even across tests.
    /// </summary>
    public static CameraController MainCameraCtrl;

    public static PlayerController MainPlayerCtrl;
}
