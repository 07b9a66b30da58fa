namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that blocks this card while all cards of one type stand
    /// </summary>
    public class BlockedByAllTypeCard : Ability
    {
        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// Creates the Blocked By All Type Card ability
        /// </summary>
        public BlockedByAllTypeCard(TargetType targetType)
        {
            TargetType = targetType;
        }
    }
}
