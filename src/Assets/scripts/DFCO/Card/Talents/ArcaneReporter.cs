namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Arcane Reporter talent
    /// </summary>
    public class ArcaneReporter : Talent
    {
    }
}
