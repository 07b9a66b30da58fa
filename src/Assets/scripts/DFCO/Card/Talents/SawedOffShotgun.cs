namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Sawed Off Shotgun talent
    /// </summary>
    public class SawedOffShotgun : Talent
    {
    }
}
