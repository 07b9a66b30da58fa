namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Holy Knight talent
    /// </summary>
    public class HolyKnight : Talent
    {
    }
}
