namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Shiros Sacrifice ability
    /// </summary>
    public class ShirosSacrifice : TargetCardAbility
    {
        /// <summary>
        /// Creates the Shiros Sacrifice ability
        /// </summary>
        public ShirosSacrifice(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
