namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that takes an adjacent obstacle or advantage
    /// </summary>
    public class TakeAdjacentObstacleOrAdvantage : Ability
    {
        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// The flag StaticData passes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates the Take Adjacent Obstacle Or Advantage ability
        /// </summary>
        public TakeAdjacentObstacleOrAdvantage(TargetType targetType, bool flag)
        {
            TargetType = targetType;
            Flag = flag;
        }
    }
}
