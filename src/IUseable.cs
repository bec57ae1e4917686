/// <summary>
/// Declares a single parameterless Use method that returns a bool.
/// </summary>
public interface IUseable
{
    bool Use();
}
