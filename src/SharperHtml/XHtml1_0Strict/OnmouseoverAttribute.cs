/*
 * Defines the onmouseover handler attribute, whose script string is forwarded with the Text
 * encoding mode, and an extension constrained to IOnmouseoverAttributeHolder that returns the
 * holder for chaining.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnmouseoverAttribute : AttributeBase, IOnmouseoverAttribute{
  public OnmouseoverAttribute(string val) : base ("onmouseover", val,AttributeBase.Encoding.Text) {}
 } //end OnmouseoverAttribute

 public static class OnmouseoverAttributeHolderExtender{

  public static TElement onmouseover<TElement>(this TElement holder, string val) where TElement:IOnmouseoverAttributeHolder{
		var a = new OnmouseoverAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
