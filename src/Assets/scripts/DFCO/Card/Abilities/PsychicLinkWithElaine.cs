namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Psychic Link With Elaine ability
    /// </summary>
    public class PsychicLinkWithElaine : TargetCardAbility
    {
        /// <summary>
        /// Creates the Psychic Link With Elaine ability
        /// </summary>
        public PsychicLinkWithElaine(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
