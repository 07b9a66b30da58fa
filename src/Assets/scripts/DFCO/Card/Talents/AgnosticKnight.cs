namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Agnostic Knight talent
    /// </summary>
    public class AgnosticKnight : Talent
    {
    }
}
