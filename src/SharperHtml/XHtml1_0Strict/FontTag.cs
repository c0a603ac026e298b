// warning: Generated code; do not modify.
using System.Runtime.CompilerServices;
using System.Web;
using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict {
  public class FontTag : ElementBase<FontTag,INoNode,IFontTagAttribute>, 
  IFontTag {
    public const string TagName = "font";
    public FontTag() : base("font"){
    }
  }
  public static class FontTagParentExtender{
    public static FontTag font<TParent>(this TParent parent) where TParent: IFontTagParent{
      var tempVar = new FontTag();
      var tempVar2 = parent as ElementBase;
      if (tempVar2 != null) tempVar2.AddInternal(tempVar); 
      return tempVar;
    }
  }
}
