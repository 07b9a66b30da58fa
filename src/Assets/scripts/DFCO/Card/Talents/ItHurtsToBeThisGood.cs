namespace DFCO.Card
{
    /// <summary>
    /// The definition for the It Hurts To Be This Good talent
    /// </summary>
    public class ItHurtsToBeThisGood : Talent
    {
    }
}
