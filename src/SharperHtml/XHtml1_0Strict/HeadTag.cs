// warning: Generated code; do not modify.
using System;
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  public class HeadTag : ElementBase<HeadTag,IHeadTagChild,IHeadTagAttribute>, 
  IHeadTag, IHtmlTagChild, IDirAttributeHolder, ILangAttributeHolder, IXmlLangAttributeHolder, IIdAttributeHolder, IProfileAttributeHolder, IScriptTagParent, IStyleTagParent, IMetaTagParent, ILinkTagParent, IObjectTagParent, IBaseTagParent, ITitleTagParent, IElement, IHtmlNode, IDisposable {
    public const string TagName = "head";
    public HeadTag(params IHeadTagChild[] children) : base("head"){
      Add(children);
    }
    /// <summary>
    /// Unlike the extension methods, this returns the head rather than the new title, so further
    /// calls chain on the head. It adds through Add on this instance rather than AddInternal.
    /// </summary>
    public HeadTag title(string text) {
      Add(new TitleTag(new TextNode(text)));
      return this;
    }
  }
  public static class HeadTagParentExtender{
    /// <summary>
    /// Constrained to IHeadTagParent, which none of the tags in these files implement. The head is
    /// attached only if the parent is an ElementBase.
    /// </summary>
    public static HeadTag head<TParent>(this TParent parent,params IHeadTagChild[] children) where TParent: IHeadTagParent{
      var tag = new HeadTag(children);
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
