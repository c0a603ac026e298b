// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// DivTag implements both IDivTagChild and IDivTagParent, so one div can go into another DivTag's
  /// constructor and div() can be called on a DivTag, nesting divs either way. The ...TagChild
  /// interfaces decide which tag constructors accept a div. The ...TagParent interfaces satisfy the
  /// generic constraints on the child tags' extension methods.
  /// </summary>
  public class DivTag : ElementBase<DivTag,IDivTagChild,IDivTagAttribute>, 
  IDivTag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IFormTagParent, ITextTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent, IElement, IHtmlNode, IDisposable {
    /// <summary>
    /// Holds the same literal that the constructor passes to the base class; keep the two equal.
    /// </summary>
    public const string TagName = "div";
    /// <summary>
    /// The params array goes unchanged to the inherited Add, so new DivTag() builds an empty div,
    /// and Add decides what an explicit null array does.
    /// </summary>
    public DivTag(params IDivTagChild[] children) : base("div"){
      Add(children);
    }
  }
  public static class DivTagParentExtender{
    /// <summary>
    /// Only a TParent that implements IDivTagParent can call this, so a disallowed nesting fails at
    /// compile time. It returns the new div, not the parent, so a chained call carries on inside
    /// the div.
    /// </summary>
    public static DivTag div<TParent>(this TParent parent,params IDivTagChild[] children) where TParent: IDivTagParent{
      var tag = new DivTag(children);
      var element = parent as ElementBase;
      // The div is attached only when the parent is an ElementBase. For any other IDivTagParent
      // the as-cast gives null and the div comes back detached.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static DivTag div<TParent>(this TParent parent,string text) where TParent: IDivTagParent{
      // Wraps the text in one TextNode as the div's only child, then attaches it as the params
      // overload does.
      var tag = new DivTag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
