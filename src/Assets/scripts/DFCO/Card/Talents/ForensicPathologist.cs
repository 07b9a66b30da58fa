namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Forensic Pathologist talent
    /// </summary>
    public class ForensicPathologist : Talent
    {
    }
}
