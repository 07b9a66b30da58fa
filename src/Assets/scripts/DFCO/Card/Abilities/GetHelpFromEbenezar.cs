namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Get Help From Ebenezar ability
    /// </summary>
    public class GetHelpFromEbenezar : TargetCardAbility
    {
        /// <summary>
        /// Creates the Get Help From Ebenezar ability
        /// </summary>
        public GetHelpFromEbenezar(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
