namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Sanctum Invocation ability
    /// </summary>
    public class SanctumInvocation : TargetCardAbility
    {
        /// <summary>
        /// Creates the Sanctum Invocation ability
        /// </summary>
        public SanctumInvocation(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
