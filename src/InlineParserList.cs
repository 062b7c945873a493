using System.Collections.Generic;
using System.Linq;
using Markdig.Syntax;

namespace Markdig.Parsers
{
    /// <summary>
    /// A list of <see cref="InlineParser"/> including a collection of <see cref="IPostInlineProcessor"/>.
    /// </summary>
    /// <seealso cref="ParserList{InlineParser, InlineProcessor}" />
    public class InlineParserList : ParserList<InlineParser, InlineProcessor>
    {
        public InlineParserList(IEnumerable<InlineParser> parsers) : base(parsers)
        {
            PostInlineProcessors = this.OfType<IPostInlineProcessor>().ToArray();
        }

        /// <summary>
        /// Gets the inline post processors.
        /// </summary>
        /// <value>The inline post processors.</value>
        public IPostInlineProcessor[] PostInlineProcessors { get; private set; }
    }
}
