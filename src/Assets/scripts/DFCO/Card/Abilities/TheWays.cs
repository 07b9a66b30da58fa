namespace DFCO.Card
{
    /// <summary>
    /// The definition for the The Ways ability
    /// </summary>
    public class TheWays : Ability
    {
    }
}
