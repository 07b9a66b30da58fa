namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that overcomes at extreme range
    /// </summary>
    public class OvercomeExtremeRange : Ability
    {
        /// <summary>
        /// The flag StaticData passes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates the Overcome Extreme Range ability
        /// </summary>
        public OvercomeExtremeRange(bool flag)
        {
            Flag = flag;
        }
    }
}
