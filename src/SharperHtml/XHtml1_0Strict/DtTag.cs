// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// DtTag implements IDlTagChild, so it can be handed to the DlTag constructor. It does not list
  /// IDtTagParent, so dt() cannot be called on another term. Its parent interfaces cover inline
  /// content only, such as text, a, span and em, and no block tags such as div or p.
  /// </summary>
  public class DtTag : ElementBase<DtTag,IDtTagChild,IDtTagAttribute>, 
  IDtTag, IDlTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "dt";
    public DtTag(params IDtTagChild[] children) : base("dt"){
      Add(children);
    }
  }
  public static class DtTagParentExtender{
    /// <summary>
    /// The constraint is IDtTagParent, which DlTag implements and DivTag does not, so dl.dt(...)
    /// compiles while div.dt(...) does not.
    /// </summary>
    public static DtTag dt<TParent>(this TParent parent,params IDtTagChild[] children) where TParent: IDtTagParent{
      var tag = new DtTag(children);
      var element = parent as ElementBase;
      // Only an ElementBase parent gets the term added. The term is returned either way, so
      // further calls continue inside it.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static DtTag dt<TParent>(this TParent parent,string text) where TParent: IDtTagParent{
      // Text overload: one TextNode becomes the term's sole child. The call compiles only because
      // TextNode converts to IDtTagChild.
      var tag = new DtTag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
