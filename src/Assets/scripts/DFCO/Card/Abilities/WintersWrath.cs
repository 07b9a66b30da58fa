namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Winters Wrath ability
    /// </summary>
    public class WintersWrath : Ability
    {
    }
}
