namespace DFCO.Card
{
    /// <summary>
    /// The definition for the The Word Of Kemmler ability
    /// </summary>
    public class TheWordOfKemmler : Ability
    {
    }
}
