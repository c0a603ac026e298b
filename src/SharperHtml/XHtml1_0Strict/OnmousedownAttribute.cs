/*
 * Defines the onmousedown handler attribute, passed with Text encoding, and an onmousedown
 * extension that builds it per call, attaches it to an ElementBase holder and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnmousedownAttribute : AttributeBase, IOnmousedownAttribute{
  public OnmousedownAttribute(string val) : base ("onmousedown", val,AttributeBase.Encoding.Text) {}
 } //end OnmousedownAttribute

 public static class OnmousedownAttributeHolderExtender{

  public static TElement onmousedown<TElement>(this TElement holder, string val) where TElement:IOnmousedownAttributeHolder{
		var a = new OnmousedownAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
