namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Sun God For Hire talent
    /// </summary>
    public class SunGodForHire : Talent
    {
    }
}
