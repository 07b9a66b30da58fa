namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Listens To Wind Attacks ability
    /// </summary>
    public class ListensToWindAttacks : TargetCardAbility
    {
        /// <summary>
        /// Creates the Listens To Wind Attacks ability
        /// </summary>
        public ListensToWindAttacks(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
