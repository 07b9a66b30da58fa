namespace DFCO.Card
{
    /// <summary>
    /// The definition for an obstacle card
    /// </summary>
    public class ObstacleCard : TargetCard
    {
        /// <summary>
        /// Creates an obstacle card
        /// </summary>
        public ObstacleCard(int id, Ability ability)
            : base(id, ability)
        {
        }
    }
}
