namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Focus Our Efforts stunt
    /// </summary>
    public class FocusOurEfforts : Stunt
    {
    }
}
