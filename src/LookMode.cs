/// <summary>
/// 看向的方式
/// </summary>
public enum LookMode
{
    None,
    Target,
    CameraForward,
}
