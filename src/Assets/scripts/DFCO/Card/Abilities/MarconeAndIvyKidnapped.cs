namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Marcone And Ivy Kidnapped ability
    /// </summary>
    public class MarconeAndIvyKidnapped : Ability
    {
    }
}
