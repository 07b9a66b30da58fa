namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Entropy Curse ability
    /// </summary>
    public class EntropyCurse : Ability
    {
    }
}
