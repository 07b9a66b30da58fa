namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Range Blocker ability
    /// </summary>
    public class RangeBlocker : Ability
    {
    }
}
