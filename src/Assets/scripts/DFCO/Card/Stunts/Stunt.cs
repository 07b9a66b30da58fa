namespace DFCO.Card
{
    /// <summary>
    /// The definition for the stunt of a character
    /// </summary>
    public abstract class Stunt
    {
    }
}
