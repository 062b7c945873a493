/*
 * Checks that InlineParserList keeps parsers in input order and lists those implementing
 * IPostInlineProcessor separately.
 */
using Markdig.Parsers;
using Markdig.Syntax;
using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>Tests of <see cref="InlineParserList"/>.</summary>
[TestClass]
public class InlineParserListTests
{
    private class Plain : InlineParser
    {
    }

    /// <summary>
    /// Implementing the marker interface is what should make the list pick this parser up as a post
    /// inline processor.
    /// </summary>
    private class Post : InlineParser, IPostInlineProcessor
    {
    }

    /// <summary>Keeps parsers and post inline processors in order.</summary>
    [TestMethod]
    public void KeepsParsersAndPostInlineProcessorsInOrder()
    {
        var parsers = new InlineParser[] { new Post(), new Plain(), new Post() };
        var list = new InlineParserList(parsers);
        CollectionAssert.AreEqual(parsers, list);
        // Indices 0 and 2 are the two Post instances, expected in their original order.
        CollectionAssert.AreEqual(new[] { parsers[0], parsers[2] }, list.PostInlineProcessors);
    }
}
