namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Toot Toot And Friends ability
    /// </summary>
    public class TootTootAndFriends : Ability
    {
    }
}
