namespace Markdig.Syntax
{
    /// <summary>A processor run after inline parsing.</summary>
    public interface IPostInlineProcessor
    {
    }
}
