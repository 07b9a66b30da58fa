namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Wizard PI talent
    /// </summary>
    public class WizardPI : Talent
    {
    }
}
