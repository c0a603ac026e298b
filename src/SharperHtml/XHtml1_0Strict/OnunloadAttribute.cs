/*
 * Defines the onunload handler attribute with Text encoding and an onunload extension that wraps
 * the string, attaches the attribute through AddAttributeInternal and returns the holder.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnunloadAttribute : AttributeBase, IOnunloadAttribute{
  public OnunloadAttribute(string val) : base ("onunload", val,AttributeBase.Encoding.Text) {}
 } //end OnunloadAttribute

 public static class OnunloadAttributeHolderExtender{

  public static TElement onunload<TElement>(this TElement holder, string val) where TElement:IOnunloadAttributeHolder{
		var a = new OnunloadAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
