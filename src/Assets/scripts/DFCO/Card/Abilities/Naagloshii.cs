namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Naagloshii ability
    /// </summary>
    public class Naagloshii : Ability
    {
    }
}
