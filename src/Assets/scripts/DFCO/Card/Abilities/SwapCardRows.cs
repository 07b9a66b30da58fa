namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Swap Card Rows ability
    /// </summary>
    public class SwapCardRows : Ability
    {
    }
}
