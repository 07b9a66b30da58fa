namespace DFCO.Card
{
    /// <summary>
    /// The types of target card an ability applies to
    /// </summary>
    public enum TargetType
    {
        /// <summary>
        /// A foe
        /// </summary>
        Foe,

        /// <summary>
        /// A case
        /// </summary>
        Case,

        /// <summary>
        /// An obstacle
        /// </summary>
        Obstacle,

        /// <summary>
        /// A case or a foe
        /// </summary>
        CaseOrFoe,

        /// <summary>
        /// An advantage or an obstacle
        /// </summary>
        AdvantageOrObstacle
    }
}
