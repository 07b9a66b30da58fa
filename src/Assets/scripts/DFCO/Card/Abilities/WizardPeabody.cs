namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Wizard Peabody ability
    /// </summary>
    public class WizardPeabody : Ability
    {
    }
}
