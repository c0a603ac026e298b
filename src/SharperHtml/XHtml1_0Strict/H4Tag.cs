// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// H4Tag carries the same child, attribute and inline-parent interfaces as H1Tag to H3Tag. It
  /// does not implement IH4TagParent, so h4() cannot be called on it, while em() and other inline
  /// methods can.
  /// </summary>
  public class H4Tag : ElementBase<H4Tag,IH4TagChild,IH4TagAttribute>, 
  IH4Tag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "h4";
    /// <summary>
    /// The constructor hands every child to Add in one call; an empty argument list leaves the
    /// heading empty.
    /// </summary>
    public H4Tag(params IH4TagChild[] children) : base("h4"){
      Add(children);
    }
  }
  public static class H4TagParentExtender{
    /// <summary>
    /// Only IH4TagParent types such as DivTag can call this. The result is the heading itself, so
    /// any chained call adds inside it.
    /// </summary>
    public static H4Tag h4<TParent>(this TParent parent,params IH4TagChild[] children) where TParent: IH4TagParent{
      var tag = new H4Tag(children);
      var element = parent as ElementBase;
      // The heading is added only to an ElementBase parent; for any other parent it is returned
      // unattached.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static H4Tag h4<TParent>(this TParent parent,string text) where TParent: IH4TagParent{
      // Example: div.h4("Note") appends an H4Tag whose sole child is a TextNode holding "Note",
      // and returns that H4Tag.
      var tag = new H4Tag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
