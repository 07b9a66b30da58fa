namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Shake Down Mortimer ability
    /// </summary>
    public class ShakeDownMortimer : TargetCardAbility
    {
        /// <summary>
        /// Creates the Shake Down Mortimer ability
        /// </summary>
        public ShakeDownMortimer(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
