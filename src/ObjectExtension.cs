public static class ObjectExtension
{
    /// <summary>
    /// Unity's own null test, which also holds for an object that the engine has destroyed.
    /// </summary>
    public static bool IsNotNull(this UnityEngine.Object obj)
    {
        return obj;
    }
}
