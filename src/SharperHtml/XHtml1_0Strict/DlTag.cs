// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// DlTag implements IDdTagParent and IDtTagParent, so dt(), whose constraint is IDtTagParent,
  /// chains off a list. It lists no ...TagChild interface, so none of the constructors in these
  /// files accepts a DlTag; it is placed only through dl().
  /// </summary>
  public class DlTag : ElementBase<DlTag,IDlTagChild,IDlTagAttribute>, 
  IDlTag, IClassAttributeHolder, IIdAttributeHolder, IStyleAttributeHolder, ITitleAttributeHolder, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IOnclickAttributeHolder, IOndblclickAttributeHolder, IOnmousedownAttributeHolder, IOnmouseupAttributeHolder, IOnmouseoverAttributeHolder, IOnmousemoveAttributeHolder, IOnmouseoutAttributeHolder, IOnkeypressAttributeHolder, IOnkeydownAttributeHolder, IOnkeyupAttributeHolder, IDdTagParent, IDtTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "dl";
    public DlTag(params IDlTagChild[] children) : base("dl"){
      Add(children);
    }
  }
  public static class DlTagParentExtender{
    /// <summary>
    /// There is no string overload, so a list takes only IDlTagChild items such as DtTag and never
    /// bare text. The new list is returned even when the parent is not an ElementBase and nothing
    /// was attached.
    /// </summary>
    public static DlTag dl<TParent>(this TParent parent,params IDlTagChild[] children) where TParent: IDlTagParent{
      var tag = new DlTag(children);
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
