namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Discard To Keep Card ability
    /// </summary>
    public class DiscardToKeepCard : Ability
    {
    }
}
