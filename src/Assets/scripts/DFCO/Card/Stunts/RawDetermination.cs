namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Raw Determination stunt
    /// </summary>
    public class RawDetermination : Stunt
    {
    }
}
