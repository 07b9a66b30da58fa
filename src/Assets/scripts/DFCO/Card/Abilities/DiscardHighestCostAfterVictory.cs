namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Discard Highest Cost After Victory ability
    /// </summary>
    public class DiscardHighestCostAfterVictory : Ability
    {
    }
}
