namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Got Your Back stunt
    /// </summary>
    public class GotYourBack : Stunt
    {
    }
}
