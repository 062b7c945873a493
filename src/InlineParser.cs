namespace Markdig.Parsers
{
    /// <summary>A parser of inlines.</summary>
    public abstract class InlineParser
    {
    }
}
