namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Reanimate Sue The T Rex ability
    /// </summary>
    public class ReanimateSueTheTRex : TargetCardAbility
    {
        /// <summary>
        /// Creates the Reanimate Sue The T Rex ability
        /// </summary>
        public ReanimateSueTheTRex(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
