namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Talented Holomancer stunt
    /// </summary>
    public class TalentedHolomancer : Stunt
    {
    }
}
