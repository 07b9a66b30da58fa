namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Harry Captured ability
    /// </summary>
    public class HarryCaptured : Ability
    {
    }
}
