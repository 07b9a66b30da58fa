namespace DFCO.Card
{
    /// <summary>
    /// The definition for the No Talent Harry ability
    /// </summary>
    public class NoTalentHarry : Ability
    {
    }
}
