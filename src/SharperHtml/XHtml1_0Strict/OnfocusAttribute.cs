/*
 * Defines the onfocus handler attribute with Text encoding; the onfocus extension creates it,
 * attaches it through AddAttributeInternal and returns the same holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnfocusAttribute : AttributeBase, IOnfocusAttribute{
  public OnfocusAttribute(string val) : base ("onfocus", val,AttributeBase.Encoding.Text) {}
 } //end OnfocusAttribute

 public static class OnfocusAttributeHolderExtender{

  public static TElement onfocus<TElement>(this TElement holder, string val) where TElement:IOnfocusAttributeHolder{
		var a = new OnfocusAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
