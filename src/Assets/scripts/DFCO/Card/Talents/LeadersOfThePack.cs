namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Leaders Of The Pack talent
    /// </summary>
    public class LeadersOfThePack : Talent
    {
    }
}
