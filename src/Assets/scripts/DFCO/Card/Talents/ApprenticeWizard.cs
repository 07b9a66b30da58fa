namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Apprentice Wizard talent
    /// </summary>
    public class ApprenticeWizard : Talent
    {
    }
}
