namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Help From Elves ability
    /// </summary>
    public class HelpFromElves : Ability
    {
    }
}
