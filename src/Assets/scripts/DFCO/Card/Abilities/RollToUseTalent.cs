namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Roll To Use Talent ability
    /// </summary>
    public class RollToUseTalent : Ability
    {
    }
}
