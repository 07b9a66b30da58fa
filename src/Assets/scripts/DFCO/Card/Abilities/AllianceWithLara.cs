namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Alliance With Lara ability
    /// </summary>
    public class AllianceWithLara : TargetCardAbility
    {
        /// <summary>
        /// Creates the Alliance With Lara ability
        /// </summary>
        public AllianceWithLara(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
