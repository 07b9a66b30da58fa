namespace DFCO.Card
{
    /// <summary>
    /// The definition for an advantage card
    /// </summary>
    public class AdvantageCard : TargetCard
    {
        /// <summary>
        /// Creates an advantage card
        /// </summary>
        public AdvantageCard(int id, Ability ability)
            : base(id, ability)
        {
        }
    }
}
