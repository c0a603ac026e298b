/*
 * Defines the onmousemove handler attribute with Text encoding and a chainable extension that
 * attaches it to the holder and returns that holder so further attribute calls can follow.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnmousemoveAttribute : AttributeBase, IOnmousemoveAttribute{
  public OnmousemoveAttribute(string val) : base ("onmousemove", val,AttributeBase.Encoding.Text) {}
 } //end OnmousemoveAttribute

 public static class OnmousemoveAttributeHolderExtender{

  public static TElement onmousemove<TElement>(this TElement holder, string val) where TElement:IOnmousemoveAttributeHolder{
		var a = new OnmousemoveAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
