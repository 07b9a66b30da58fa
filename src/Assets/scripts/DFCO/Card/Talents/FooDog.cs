namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Foo Dog talent
    /// </summary>
    public class FooDog : Talent
    {
    }
}
