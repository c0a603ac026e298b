namespace SharperHtml.Core
{
    // The child type of the elements that hold no children.
    public interface INoNode : IHtmlNode
    {
    }
}
