namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Temple Dog Warning Bark stunt
    /// </summary>
    public class TempleDogWarningBark : Stunt
    {
    }
}
