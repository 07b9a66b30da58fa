namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Captain Of The Wardens talent
    /// </summary>
    public class CaptainOfTheWardens : Talent
    {
    }
}
