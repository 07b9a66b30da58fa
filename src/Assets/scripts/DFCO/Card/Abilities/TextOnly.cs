namespace DFCO.Card
{
    /// <summary>
    /// The definition for an ability that is only the card's printed text
    /// </summary>
    public class TextOnly : Ability
    {
    }
}
