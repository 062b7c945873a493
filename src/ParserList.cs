/*
 * Holds parsers as a generic list, filled in order from a given sequence.
 */
using System.Collections.Generic;

namespace Markdig.Parsers
{
    /// <summary>A list of parsers.</summary>
    public abstract class ParserList<T, TState> : List<T>
    {
        protected ParserList(IEnumerable<T> parsers) : base(parsers)
        {
        }
    }
}
