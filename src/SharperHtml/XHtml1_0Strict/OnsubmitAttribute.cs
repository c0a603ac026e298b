/*
 * Defines the onsubmit handler attribute with Text encoding and an onsubmit extension, usable only
 * on IOnsubmitAttributeHolder types, that attaches it and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnsubmitAttribute : AttributeBase, IOnsubmitAttribute{
  public OnsubmitAttribute(string val) : base ("onsubmit", val,AttributeBase.Encoding.Text) {}
 } //end OnsubmitAttribute

 public static class OnsubmitAttributeHolderExtender{

  public static TElement onsubmit<TElement>(this TElement holder, string val) where TElement:IOnsubmitAttributeHolder{
		var a = new OnsubmitAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
