namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Hire Kincaid ability
    /// </summary>
    public class HireKincaid : TargetCardAbility
    {
        /// <summary>
        /// Creates the Hire Kincaid ability
        /// </summary>
        public HireKincaid(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
