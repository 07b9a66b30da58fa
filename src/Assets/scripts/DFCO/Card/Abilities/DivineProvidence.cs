namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Divine Providence ability
    /// </summary>
    public class DivineProvidence : Ability
    {
    }
}
