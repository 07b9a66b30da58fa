namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Eat At Mc Anallys ability
    /// </summary>
    public class EatAtMcAnallys : Ability
    {
    }
}
