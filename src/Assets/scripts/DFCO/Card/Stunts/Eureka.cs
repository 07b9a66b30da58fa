namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Eureka stunt
    /// </summary>
    public class Eureka : Stunt
    {
    }
}
