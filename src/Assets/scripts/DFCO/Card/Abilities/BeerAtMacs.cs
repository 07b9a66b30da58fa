namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Beer At Macs ability
    /// </summary>
    public class BeerAtMacs : Ability
    {
    }
}
