namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Alphas Play Arcanos ability
    /// </summary>
    public class AlphasPlayArcanos : Ability
    {
    }
}
