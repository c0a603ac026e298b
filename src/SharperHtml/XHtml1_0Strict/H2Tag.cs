// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// H2Tag implements no IH2TagParent, so headings cannot be chained off one another. The
  /// ...TagChild list lets it be passed to the DivTag, FieldsetTag and FormTag constructors, and it
  /// accepts the same inline children as H1Tag.
  /// </summary>
  public class H2Tag : ElementBase<H2Tag,IH2TagChild,IH2TagAttribute>, 
  IH2Tag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "h2";
    /// <summary>
    /// Whatever children are given, in whatever number, are forwarded to Add as one array; an empty
    /// call yields an empty heading.
    /// </summary>
    public H2Tag(params IH2TagChild[] children) : base("h2"){
      Add(children);
    }
  }
  public static class H2TagParentExtender{
    /// <summary>
    /// The constraint IH2TagParent holds for DivTag, FieldsetTag and FormTag. The returned H2Tag
    /// lets the caller add inline content, such as em(), inside the heading.
    /// </summary>
    public static H2Tag h2<TParent>(this TParent parent,params IH2TagChild[] children) where TParent: IH2TagParent{
      var tag = new H2Tag(children);
      var element = parent as ElementBase;
      // A parent that is not an ElementBase fails the as-cast, so the heading is built but not
      // attached.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static H2Tag h2<TParent>(this TParent parent,string text) where TParent: IH2TagParent{
      // Example: form.h2("Step 1") appends an H2Tag whose only child is a TextNode holding "Step
      // 1".
      var tag = new H2Tag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
