namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Inner Demon stunt
    /// </summary>
    public class InnerDemon : Stunt
    {
    }
}
