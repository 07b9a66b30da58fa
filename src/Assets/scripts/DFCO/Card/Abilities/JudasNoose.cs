namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Judas Noose ability
    /// </summary>
    public class JudasNoose : TargetCardAbility
    {
        /// <summary>
        /// Creates the Judas Noose ability
        /// </summary>
        public JudasNoose(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
