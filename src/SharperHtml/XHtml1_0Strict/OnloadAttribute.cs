/*
 * Defines the onload handler attribute with Text encoding and an onload extension whose generic
 * constraint limits it to IOnloadAttributeHolder element types.
 */
using System.Text;

using SharperHtml.Core;

namespace SharperHtml.XHtml1_0Strict
{
 public class OnloadAttribute : AttributeBase, IOnloadAttribute{
  public OnloadAttribute(string val) : base ("onload", val,AttributeBase.Encoding.Text) {}
 } //end OnloadAttribute

 public static class OnloadAttributeHolderExtender{

  public static TElement onload<TElement>(this TElement holder, string val) where TElement:IOnloadAttributeHolder{
		var a = new OnloadAttribute(val);
		(holder as ElementBase)?.AddAttributeInternal(a);
		return holder;
	}
 }//end extender class

} //end ns
