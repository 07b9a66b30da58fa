namespace DFCO.Card
{
    /// <summary>
    /// The definition for the SI Detective talent
    /// </summary>
    public class SIDetective : Talent
    {
    }
}
