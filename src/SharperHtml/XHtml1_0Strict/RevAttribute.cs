/*
 * Defines the rev attribute with Text encoding and a chainable rev extension that builds, attaches
 * and returns in a single call.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class RevAttribute : AttributeBase, IRevAttribute{
  public RevAttribute(string val) : base ("rev", val,AttributeBase.Encoding.Text) {}
 } //end RevAttribute

 public static class RevAttributeHolderExtender{

  public static TElement rev<TElement>(this TElement holder, string val) where TElement:IRevAttributeHolder{
		var a = new RevAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
