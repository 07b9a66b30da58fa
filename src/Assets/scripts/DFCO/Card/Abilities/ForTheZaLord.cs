namespace DFCO.Card
{
    /// <summary>
    /// The definition for the For The Za Lord ability
    /// </summary>
    public class ForTheZaLord : Ability
    {
    }
}
