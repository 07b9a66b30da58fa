namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Blasting Rod stunt
    /// </summary>
    public class BlastingRod : Stunt
    {
    }
}
