namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Michaels Doubt ability
    /// </summary>
    public class MichaelsDoubt : Ability
    {
    }
}
