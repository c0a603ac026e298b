// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// EmTag implements both IEmTagChild and IEmTagParent, so an em can sit inside another em,
  /// through the constructor or through em(). Its child interfaces let it be passed to the DivTag,
  /// DtTag, FieldsetTag, FormTag and H1Tag to H5Tag constructors. Its parent interfaces are the
  /// same inline set that DtTag lists.
  /// </summary>
  public class EmTag : ElementBase<EmTag,IEmTagChild,IEmTagAttribute>, 
  IEmTag, IATagChild, IAbbrTagChild, IAcronymTagChild, IAddressTagChild, IButtonTagChild, ICaptionTagChild, ICiteTagChild, ICodeTagChild, IDdTagChild, IDelTagChild, IDfnTagChild, IDivTagChild, IDtTagChild, IEmTagChild, IFieldsetTagChild, IFormTagChild, IH1TagChild, IH2TagChild, IH3TagChild, IH4TagChild, IH5TagChild, IH6TagChild, IInsTagChild, IKbdTagChild, ILabelTagChild, ILegendTagChild, ILiTagChild, IObjectTagChild, IPTagChild, IPreTagChild, ISampTagChild, ISpanTagChild, IStrongTagChild, ISubTagChild, ISupTagChild, ITdTagChild, IThTagChild, IVarTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "em";
    // Calling new EmTag() with no arguments yields an empty em, because the empty params array
    // still goes through Add.
    public EmTag(params IEmTagChild[] children) : base("em"){
      Add(children);
    }
  }
  public static class EmTagParentExtender{
    /// <summary>
    /// Example: div.em("a") builds an EmTag holding one TextNode, adds it to the div and returns
    /// the em. A following .em(...) therefore nests a second em inside the first, not beside it.
    /// </summary>
    public static EmTag em<TParent>(this TParent parent,params IEmTagChild[] children) where TParent: IEmTagParent{
      var tag = new EmTag(children);
      var element = parent as ElementBase;
      // A parent that is not an ElementBase gets nothing added, but the em is still returned.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static EmTag em<TParent>(this TParent parent,string text) where TParent: IEmTagParent{
      // The text becomes a single TextNode child. This compiles only because TextNode converts to
      // IEmTagChild.
      var tag = new EmTag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
