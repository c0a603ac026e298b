/*
 * Defines the hreflang attribute with Text encoding and an extension that attaches it to any
 * IHreflangAttributeHolder that is also an ElementBase, then returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class HreflangAttribute : AttributeBase, IHreflangAttribute{
  public HreflangAttribute(string val) : base ("hreflang", val,AttributeBase.Encoding.Text) {}
 } //end HreflangAttribute

 public static class HreflangAttributeHolderExtender{

  public static TElement hreflang<TElement>(this TElement holder, string val) where TElement:IHreflangAttributeHolder{
		var a = new HreflangAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
