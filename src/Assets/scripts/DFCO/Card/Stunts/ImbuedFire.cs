namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Imbued Fire stunt
    /// </summary>
    public class ImbuedFire : Stunt
    {
    }
}
