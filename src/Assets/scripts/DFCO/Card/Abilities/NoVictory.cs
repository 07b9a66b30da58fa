namespace DFCO.Card
{
    /// <summary>
    /// The definition for the No Victory ability
    /// </summary>
    public class NoVictory : Ability
    {
    }
}
