// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// H3Tag lists IH3TagChild for none of its own types and omits IH3TagParent, so an h3 can neither
  /// contain nor chain another h3. It is accepted by the DivTag, FieldsetTag and FormTag
  /// constructors through their child interfaces.
  /// </summary>
  public class H3Tag : ElementBase<H3Tag,IH3TagChild,IH3TagAttribute>, 
  IH3Tag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "h3";
    /// <summary>
    /// The params array is passed to Add unchanged; calling with no arguments gives an h3 with no
    /// children.
    /// </summary>
    public H3Tag(params IH3TagChild[] children) : base("h3"){
      Add(children);
    }
  }
  public static class H3TagParentExtender{
    /// <summary>
    /// Available only where TParent implements IH3TagParent. It returns the new heading, so the
    /// next chained call works inside the h3 and not on the parent.
    /// </summary>
    public static H3Tag h3<TParent>(this TParent parent,params IH3TagChild[] children) where TParent: IH3TagParent{
      var tag = new H3Tag(children);
      var element = parent as ElementBase;
      // Attachment depends on the parent being an ElementBase. If it is not, the cast returns null
      // and the heading is left detached but still returned.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static H3Tag h3<TParent>(this TParent parent,string text) where TParent: IH3TagParent{
      // Example: fieldset.h3("Details") creates an H3Tag with a single TextNode child and adds it
      // to the fieldset.
      var tag = new H3Tag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
