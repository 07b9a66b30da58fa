namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Gain Summers Aid ability
    /// </summary>
    public class GainSummersAid : Ability
    {
    }
}
