namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Morgans Sacrifice ability
    /// </summary>
    public class MorgansSacrifice : TargetCardAbility
    {
        /// <summary>
        /// Creates the Morgans Sacrifice ability
        /// </summary>
        public MorgansSacrifice(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
