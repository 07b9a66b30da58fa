namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Ally With Thomas ability
    /// </summary>
    public class AllyWithThomas : TargetCardAbility
    {
        /// <summary>
        /// Creates the Ally With Thomas ability
        /// </summary>
        public AllyWithThomas(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
