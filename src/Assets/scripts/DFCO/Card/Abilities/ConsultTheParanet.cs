namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Consult The Paranet ability
    /// </summary>
    public class ConsultTheParanet : Ability
    {
    }
}
