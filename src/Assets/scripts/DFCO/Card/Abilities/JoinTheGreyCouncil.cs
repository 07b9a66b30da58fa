namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Join The Grey Council ability
    /// </summary>
    public class JoinTheGreyCouncil : Ability
    {
    }
}
