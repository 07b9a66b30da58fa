namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Hand Of Hope stunt
    /// </summary>
    public class HandOfHope : Stunt
    {
    }
}
