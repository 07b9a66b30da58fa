namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Timely Assist stunt
    /// </summary>
    public class TimelyAssist : Stunt
    {
    }
}
