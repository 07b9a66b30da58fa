namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Immune To Harry ability
    /// </summary>
    public class ImmuneToHarry : Ability
    {
    }
}
