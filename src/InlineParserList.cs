namespace Markdig.Parsers
{
    /// <summary>
    /// A list of <see cref="InlineParser"/>.
    /// </summary>
    public class InlineParserList : ParserList<InlineParser, InlineProcessor>
    {
        /// <summary>
        /// Processors run after inline parsing completes, exposed as an array.
        /// </summary>
        public IPostInlineProcessor[] PostInlineProcessors { get; }
    }
}
