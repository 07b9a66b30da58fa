namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Madrigal Raith ability
    /// </summary>
    public class MadrigalRaith : Ability
    {
    }
}
