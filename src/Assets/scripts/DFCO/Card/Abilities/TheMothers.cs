namespace DFCO.Card
{
    /// <summary>
    /// The definition for the The Mothers ability
    /// </summary>
    public class TheMothers : Ability
    {
    }
}
