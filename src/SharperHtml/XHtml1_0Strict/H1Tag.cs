// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// H1Tag lists no IH1TagParent, so h1() cannot be called on a heading. It still takes inline
  /// content: EmTag is an IH1TagChild and can go straight into the constructor. Its child
  /// interfaces include IButtonTagChild, which FieldsetTag and FormTag do not list.
  /// </summary>
  public class H1Tag : ElementBase<H1Tag,IH1TagChild,IH1TagAttribute>, 
  IH1Tag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "h1";
    /// <summary>
    /// Example: new H1Tag(new EmTag()) gives a heading whose single child is an empty em.
    /// </summary>
    public H1Tag(params IH1TagChild[] children) : base("h1"){
      Add(children);
    }
  }
  public static class H1TagParentExtender{
    /// <summary>
    /// Callable on any IH1TagParent, such as DivTag, FieldsetTag or FormTag. It returns the
    /// heading, not the parent.
    /// </summary>
    public static H1Tag h1<TParent>(this TParent parent,params IH1TagChild[] children) where TParent: IH1TagParent{
      var tag = new H1Tag(children);
      var element = parent as ElementBase;
      // The heading is added only to an ElementBase parent; otherwise it is returned unattached.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static H1Tag h1<TParent>(this TParent parent,string text) where TParent: IH1TagParent{
      // Example: div.h1("Title") creates an H1Tag holding one TextNode with that text and appends
      // it to the div.
      var tag = new H1Tag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
