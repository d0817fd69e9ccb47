/// <summary>
/// Holds one points value shared by all code, without any instance.
/// </summary>
public class PlayerPoints
{
    /// <summary>
    /// Program sets this from each argument before each Update call.
    /// </summary>
    public static int points;
}
