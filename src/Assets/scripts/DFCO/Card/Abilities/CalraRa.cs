namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Calra Ra ability
    /// </summary>
    public class CalraRa : Ability
    {
    }
}
