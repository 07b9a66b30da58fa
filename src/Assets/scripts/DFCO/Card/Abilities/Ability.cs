namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability of a card, book and character cards alike
    /// </summary>
    public abstract class Ability
    {
    }
}
