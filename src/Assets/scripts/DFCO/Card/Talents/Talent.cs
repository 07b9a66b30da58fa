namespace DFCO.Card
{
    /// <summary>
    /// The definition for the talent of a character
    /// </summary>
    public abstract class Talent
    {
    }
}
