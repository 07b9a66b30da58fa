namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Amoracchius stunt
    /// </summary>
    public class Amoracchius : Stunt
    {
    }
}
