// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// Unlike DivTag, FieldsetTag lists ILegendTagParent and does not list IButtonTagChild. A legend
  /// can therefore be chained off a fieldset, but a fieldset cannot be passed where an
  /// IButtonTagChild is required. Implementing both IFieldsetTagChild and IFieldsetTagParent lets
  /// fieldsets nest either way.
  /// </summary>
  public class FieldsetTag : ElementBase<FieldsetTag,IFieldsetTagChild,IFieldsetTagAttribute>, 
  IFieldsetTag, IBodyTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, ILegendTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IFormTagParent, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "fieldset";
    /// <summary>
    /// The children reach Add as one array; with none given, the fieldset starts empty.
    /// </summary>
    public FieldsetTag(params IFieldsetTagChild[] children) : base("fieldset"){
      Add(children);
    }
  }
  public static class FieldsetTagParentExtender{
    /// <summary>
    /// Reachable from any IFieldsetTagParent, which DivTag, FormTag and FieldsetTag itself
    /// implement. The returned fieldset lets the caller keep adding content inside it.
    /// </summary>
    public static FieldsetTag fieldset<TParent>(this TParent parent,params IFieldsetTagChild[] children) where TParent: IFieldsetTagParent{
      var tag = new FieldsetTag(children);
      var element = parent as ElementBase;
      // If the parent is not an ElementBase, the cast yields null and the fieldset stays
      // unattached.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static FieldsetTag fieldset<TParent>(this TParent parent,string text) where TParent: IFieldsetTagParent{
      // Puts the text straight into the fieldset as its single TextNode child, then attaches it as
      // above.
      var tag = new FieldsetTag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
