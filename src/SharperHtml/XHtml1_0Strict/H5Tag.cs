// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// H5Tag shares the heading pattern: it is an IH5TagChild of DivTag, FieldsetTag and FormTag, and
  /// a parent only of inline tags. Because IH5TagParent is not listed, h5() is unavailable on an
  /// H5Tag.
  /// </summary>
  public class H5Tag : ElementBase<H5Tag,IH5TagChild,IH5TagAttribute>, 
  IH5Tag, IBodyTagChild, IButtonTagChild, IDdTagChild, IDelTagChild, IDivTagChild, IFieldsetTagChild, IFormTagChild, IInsTagChild, ILiTagChild, IMapTagChild, IObjectTagChild, ITdTagChild, IThTagChild, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IATagParent, ITextTagParent, IObjectTagParent, IImgTagParent, IBrTagParent, ISpanTagParent, IBdoTagParent, IMapTagParent, IEmTagParent, IStrongTagParent, IDfnTagParent, ICodeTagParent, IQTagParent, ISampTagParent, IKbdTagParent, IVarTagParent, ICiteTagParent, IAbbrTagParent, IAcronymTagParent, ISubTagParent, ISupTagParent, IInputTagParent, ISelectTagParent, ITextareaTagParent, ILabelTagParent, IButtonTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "h5";
    /// <summary>
    /// The supplied children go straight to the inherited Add; with no arguments the heading starts
    /// empty.
    /// </summary>
    public H5Tag(params IH5TagChild[] children) : base("h5"){
      Add(children);
    }
  }
  public static class H5TagParentExtender{
    /// <summary>
    /// Compiles only for parents implementing IH5TagParent. It returns the new H5Tag rather than
    /// the parent, so following calls nest inside the heading.
    /// </summary>
    public static H5Tag h5<TParent>(this TParent parent,params IH5TagChild[] children) where TParent: IH5TagParent{
      var tag = new H5Tag(children);
      var element = parent as ElementBase;
      // When the parent is not an ElementBase, the as-cast yields null and nothing is attached,
      // though the heading is still returned.
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
    public static H5Tag h5<TParent>(this TParent parent,string text) where TParent: IH5TagParent{
      // Example: form.h5("Small") adds an H5Tag holding one TextNode with "Small" to the form.
      var tag = new H5Tag(new TextNode(text));
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
