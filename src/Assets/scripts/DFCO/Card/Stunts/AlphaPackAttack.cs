namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Alpha Pack Attack stunt
    /// </summary>
    public class AlphaPackAttack : Stunt
    {
    }
}
