namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Call In White Council ability
    /// </summary>
    public class CallInWhiteCouncil : TargetCardAbility
    {
        /// <summary>
        /// Creates the Call In White Council ability
        /// </summary>
        public CallInWhiteCouncil(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
