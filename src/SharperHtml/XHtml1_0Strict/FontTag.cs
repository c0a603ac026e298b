// warning: Generated code; do not modify.
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  /// <summary>
  /// INoNode as the child type and a constructor with no parameters leave no way to pass children
  /// at construction. IFontTag is the only interface it lists.
  /// </summary>
  public class FontTag : ElementBase<FontTag,INoNode,IFontTagAttribute>, 
  IFontTag {
    public const string TagName = "font";
    public FontTag() : base("font"){
    }
  }
  public static class FontTagParentExtender{
    /// <summary>
    /// Callable only on IFontTagParent types, and no tag in these files implements that interface.
    /// </summary>
    public static FontTag font<TParent>(this TParent parent) where TParent: IFontTagParent{
      var tag = new FontTag();
      var element = parent as ElementBase;
      if (element != null) element.AddInternal(tag); 
      return tag;
    }
  }
}
