namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Speed Potion ability
    /// </summary>
    public class SpeedPotion : TargetCardAbility
    {
        /// <summary>
        /// Creates the Speed Potion ability
        /// </summary>
        public SpeedPotion(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
