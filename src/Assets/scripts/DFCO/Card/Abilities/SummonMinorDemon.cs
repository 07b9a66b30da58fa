namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Summon Minor Demon ability
    /// </summary>
    public class SummonMinorDemon : Ability
    {
    }
}
