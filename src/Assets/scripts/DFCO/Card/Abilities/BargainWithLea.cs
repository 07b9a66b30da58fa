namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Bargain With Lea ability
    /// </summary>
    public class BargainWithLea : Ability
    {
    }
}
