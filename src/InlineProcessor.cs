namespace Markdig.Parsers
{
    /// <summary>The state of inline parsing.</summary>
    public class InlineProcessor
    {
    }
}
