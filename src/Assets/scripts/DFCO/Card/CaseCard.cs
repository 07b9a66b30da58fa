namespace DFCO.Card
{
    /// <summary>
    /// The definition for a case card
    /// </summary>
    public class CaseCard : CaseOrFoeCard
    {
        /// <summary>
        /// Creates a case card
        /// </summary>
        public CaseCard(int id, int damage, Ability ability = null, bool flag = false)
            : base(id, damage, ability, flag)
        {
        }
    }
}
