namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Summon Harrys Ghost ability
    /// </summary>
    public class SummonHarrysGhost : TargetCardAbility
    {
        /// <summary>
        /// Creates the Summon Harrys Ghost ability
        /// </summary>
        public SummonHarrysGhost(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
