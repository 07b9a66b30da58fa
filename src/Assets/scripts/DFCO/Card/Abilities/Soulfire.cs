namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Soulfire ability
    /// </summary>
    public class Soulfire : TargetCardAbility
    {
        /// <summary>
        /// Creates the Soulfire ability
        /// </summary>
        public Soulfire(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
