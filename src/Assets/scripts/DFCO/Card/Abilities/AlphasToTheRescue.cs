namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Alphas To The Rescue ability
    /// </summary>
    public class AlphasToTheRescue : Ability
    {
    }
}
