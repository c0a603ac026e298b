// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// Beyond the shared attribute holders, FormTag adds IActionAttributeHolder,
  /// IMethodAttributeHolder, IEnctypeAttributeHolder, IOnsubmitAttributeHolder,
  /// IOnresetAttributeHolder, IAcceptAttributeHolder and IAcceptCharsetAttributeHolder.
  /// Implementing both IFormTagChild and IFormTagParent lets a FormTag be passed into another
  /// form's constructor and have form() called on it.
  /// </summary>
  public class FormTag : ElementBase<FormTag,IFormTagChild,IFormTagAttribute>, 
  IFormTag, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IActionAttributeHolder, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IMethodAttributeHolder, IEnctypeAttributeHolder, IOnsubmitAttributeHolder, IOnresetAttributeHolder, IAcceptAttributeHolder, IAcceptCharsetAttributeHolder, IFormTagParent, ITextTagParent, IPTagParent, IDivTagParent, IFieldsetTagParent, ITableTagParent, IH1TagParent, IH2TagParent, IH3TagParent, IH4TagParent, IH5TagParent, IH6TagParent, IUlTagParent, IOlTagParent, IPreTagParent, IHrTagParent, IBlockquoteTagParent, IAddressTagParent, IATagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IInsTagParent, IDelTagParent, IScriptTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "form";
    // The children go to the inherited Add as one array, so a call with none builds an empty form.
    public FormTag(params IFormTagChild[] children) : base("form"){
      Add(children);
    }
  }
  public static class FormTagParentExtender{
    /// <summary>
    /// TParent must implement IFormTagParent. DivTag, FieldsetTag and FormTag all do, so
    /// div.form(...) compiles. The new form is returned, so a chain continues inside it rather than
    /// on the parent.
    /// </summary>
    public static FormTag form<TParent>(this TParent parent,params IFormTagChild[] children) where TParent: IFormTagParent{
      var tag = new FormTag(children);
      var element = parent as ElementBase;
      // Only an ElementBase parent gets the form added. For other parents the cast gives null and
      // the form is simply returned.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static FormTag form<TParent>(this TParent parent,string text) where TParent: IFormTagParent{
      // String overload: the text becomes the form's one TextNode child, and the form is attached
      // just like the params version.
      var tag = new FormTag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
